/*
 * Marker attribute whose constructor takes a Type but stores nothing.
 */
using System;

public sealed class MonoPInvokeCallbackAttribute : Attribute {

    public MonoPInvokeCallbackAttribute(Type type) {

    }
}
