/*
 * Declares an internal attribute usable several times on one assembly, each with a name.
 */
using System;

// ReSharper disable once CheckNamespace

namespace vc.cppcli.attributes.o
{


[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
internal class CppInlineNamespaceAttribute : Attribute
{
    /// <summary>
    /// The constructor does nothing with the name it receives.
    /// </summary>
    public CppInlineNamespaceAttribute(string name) {}
}

}
