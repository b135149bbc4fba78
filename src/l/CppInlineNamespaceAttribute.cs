/*
 * Declares an internal, repeatable attribute targeting assemblies, constructed with a single name
 * string.
 */
using System;

// ReSharper disable once CheckNamespace

namespace vc.cppcli.attributes.l
{


[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
internal class CppInlineNamespaceAttribute : Attribute
{
    /// <summary>
    /// The name string is taken but not saved anywhere on the instance.
    /// </summary>
    public CppInlineNamespaceAttribute(string name) {}
}

}
