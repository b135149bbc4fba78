/*
 * Declares an internal assembly attribute that may appear many times, each with a name string.
 */
using System;

// ReSharper disable once CheckNamespace

namespace vc.cppcli.attributes.h
{


[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
internal class CppInlineNamespaceAttribute : Attribute
{
    /// <summary>
    /// The constructor body is empty, so the name argument is not retained.
    /// </summary>
    public CppInlineNamespaceAttribute(string name) {}
}

}
