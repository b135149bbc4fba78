/*
 * Declares an internal assembly attribute that can be applied repeatedly, each time with one name.
 */
using System;

// ReSharper disable once CheckNamespace

namespace vc.cppcli.attributes.f
{


[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
internal class CppInlineNamespaceAttribute : Attribute
{
    /// <summary>
    /// The name is accepted but kept in no field or property.
    /// </summary>
    public CppInlineNamespaceAttribute(string name) {}
}

}
