using GoogleMobileAds.Common;


namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Unknown comes first, so an unset Gender defaults to it.
    /// </summary>
    public enum Gender
    {
        Unknown,
        Male,
        Female
    }

    /// <summary>
    /// Only one type exists, so any loader request uses custom templates.
    /// </summary>
    public enum NativeAdType
    {
        // The template id is for a custom native asset template.
        CustomTemplate
    }
}
