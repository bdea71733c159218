/*
 * Holds one shared ResourceDictionary loaded from a looked-up URI.
 */
using System.Windows;

public static class ResourceHub
{
    public static readonly ResourceDictionary sharedResources = new ResourceDictionary() { Source = new System.Uri(LookupCacheHelper.gg(-627004915)) };
}
