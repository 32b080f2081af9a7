/*
 * Checks the seven CppInlineNamespaceAttribute types from namespaces f, i, k, l, m, n and o by
 * reflecting over this test assembly. The assembly attributes above give each type one name, and
 * give n two. NamesOf reads those names back from metadata. The second test checks each type's
 * AttributeUsage and visibility.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

[assembly: vc.cppcli.attributes.f.CppInlineNamespace("f1")]
[assembly: vc.cppcli.attributes.i.CppInlineNamespace("i1")]
[assembly: vc.cppcli.attributes.k.CppInlineNamespace("k1")]
[assembly: vc.cppcli.attributes.l.CppInlineNamespace("l1")]
[assembly: vc.cppcli.attributes.m.CppInlineNamespace("m1")]
[assembly: vc.cppcli.attributes.n.CppInlineNamespace("n1")]
[assembly: vc.cppcli.attributes.n.CppInlineNamespace("n2")]
[assembly: vc.cppcli.attributes.o.CppInlineNamespace("o1")]

namespace vc.cppcli.attributes.tests
{
    public class CppInlineNamespaceAttributeTests
    {
        /// <summary>
        /// GetCustomAttributesData yields constructor arguments without instantiating attributes.
        /// Sorting removes any dependence on metadata order, so n gives n1 then n2. A type that is
        /// never applied gives an empty array.
        /// </summary>
        static string[] NamesOf(Type attribute)
        {
            return typeof(CppInlineNamespaceAttributeTests).Assembly.GetCustomAttributesData()
                .Where(data => data.AttributeType == attribute)
                .Select(data => (string)data.ConstructorArguments[0].Value)
                .OrderBy(name => name)
                .ToArray();
        }

        [Fact]
        public void EachNameAppliedToTheAssemblyIsReadBackFromMetadata()
        {
            Assert.Equal(new[] { "f1" }, NamesOf(typeof(f.CppInlineNamespaceAttribute)));
            Assert.Equal(new[] { "i1" }, NamesOf(typeof(i.CppInlineNamespaceAttribute)));
            Assert.Equal(new[] { "k1" }, NamesOf(typeof(k.CppInlineNamespaceAttribute)));
            Assert.Equal(new[] { "l1" }, NamesOf(typeof(l.CppInlineNamespaceAttribute)));
            Assert.Equal(new[] { "m1" }, NamesOf(typeof(m.CppInlineNamespaceAttribute)));
            // n is applied twice above, which compiles only because its AllowMultiple is true.
            Assert.Equal(new[] { "n1", "n2" }, NamesOf(typeof(n.CppInlineNamespaceAttribute)));
            Assert.Equal(new[] { "o1" }, NamesOf(typeof(o.CppInlineNamespaceAttribute)));
        }

        [Fact]
        public void EachAttributeGoesOnAssembliesOnlyMayRepeatAndIsNotPublic()
        {
            Type[] attributes =
            {
                typeof(f.CppInlineNamespaceAttribute),
                typeof(i.CppInlineNamespaceAttribute),
                typeof(k.CppInlineNamespaceAttribute),
                typeof(l.CppInlineNamespaceAttribute),
                typeof(m.CppInlineNamespaceAttribute),
                typeof(n.CppInlineNamespaceAttribute),
                typeof(o.CppInlineNamespaceAttribute),
            };
            foreach (var attribute in attributes)
            {
                // This is the AttributeUsageAttribute declared on the attribute class itself.
                var usage = attribute.GetCustomAttribute<AttributeUsageAttribute>();
                // Equal compares the whole flags value, so any target beyond Assembly fails the
                // test.
                Assert.Equal(AttributeTargets.Assembly, usage.ValidOn);
                Assert.True(usage.AllowMultiple);
                // IsPublic is false both for internal top-level types and for nested types, so
                // either one passes.
                Assert.False(attribute.IsPublic);
            }
        }
    }
}
