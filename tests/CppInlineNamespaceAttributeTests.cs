/*
 * Checks seven assembly-level applications spread over six namespaces' copies of one attribute:
 * one test reads their arguments back, the other inspects each copy's visibility and allowed
 * target.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

[assembly: vc.cppcli.attributes.f.CppInlineNamespace("v1")]
[assembly: vc.cppcli.attributes.f.CppInlineNamespace("v2")]
[assembly: vc.cppcli.attributes.h.CppInlineNamespace("v1")]
[assembly: vc.cppcli.attributes.k.CppInlineNamespace("v1")]
[assembly: vc.cppcli.attributes.l.CppInlineNamespace("v1")]
[assembly: vc.cppcli.attributes.n.CppInlineNamespace("v1")]
[assembly: vc.cppcli.attributes.o.CppInlineNamespace("v1")]

public class CppInlineNamespaceAttributeTests
{
    [Fact]
    public void EachCopyReadsBackTheNamesAppliedToIt()
    {
        // Each entry becomes the namespace's last character plus the first constructor argument,
        // so f with "v2" gives "f:v2"; ordinal sorting keeps the comparison independent of
        // reflection order.
        var names = typeof(CppInlineNamespaceAttributeTests).Assembly.GetCustomAttributesData()
            .Where(a => a.AttributeType.Name == "CppInlineNamespaceAttribute")
            .Select(a => $"{a.AttributeType.Namespace[^1]}:{a.ConstructorArguments[0].Value}")
            .OrderBy(n => n, StringComparer.Ordinal);
        Assert.Equal(new[] { "f:v1", "f:v2", "h:v1", "k:v1", "l:v1", "n:v1", "o:v1" }, names);
    }

    [Fact]
    public void EachCopyIsInternalAndValidOnAssembliesOnly()
    {
        var copies = typeof(vc.cppcli.attributes.f.CppInlineNamespaceAttribute).Assembly.GetTypes()
            .Where(t => t.Name == "CppInlineNamespaceAttribute").ToList();
        // Six copies, because f is applied twice but declares one type.
        Assert.Equal(6, copies.Count);
        Assert.All(copies, t =>
        {
            Assert.False(t.IsPublic);
            // ValidOn must equal exactly Assembly, not merely include it.
            Assert.Equal(AttributeTargets.Assembly, t.GetCustomAttribute<AttributeUsageAttribute>().ValidOn);
        });
    }
}
