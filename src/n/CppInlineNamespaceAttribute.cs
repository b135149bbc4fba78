/*
 * Defines an internal assembly-only attribute, repeatable, whose constructor takes one name.
 */
using System;

// ReSharper disable once CheckNamespace

namespace vc.cppcli.attributes.n
{


[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
internal class CppInlineNamespaceAttribute : Attribute
{
    /// <summary>
    /// The name argument has no field or property behind it.
    /// </summary>
    public CppInlineNamespaceAttribute(string name) {}
}

}
