/*
 * Keeps a shared static Version value of 7.1, named as a C# language version.
 */
using System;

internal static class LanguageVersionHolder
{
    internal static readonly Version csharpLanguageVersion = new Version(7, 1);
}
