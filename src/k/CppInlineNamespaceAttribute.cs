/*
 * Defines an internal attribute for assemblies; AllowMultiple lets several instances each carry a
 * name.
 */
using System;

// ReSharper disable once CheckNamespace

namespace vc.cppcli.attributes.k
{


[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
internal class CppInlineNamespaceAttribute : Attribute
{
    /// <summary>
    /// No member stores the name passed in here.
    /// </summary>
    public CppInlineNamespaceAttribute(string name) {}
}

}
