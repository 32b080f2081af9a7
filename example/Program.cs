/*
 * Prints the name given to each n.CppInlineNamespaceAttribute applied to this assembly. It reads
 * attribute metadata through reflection rather than creating attribute instances.
 */
using System;
using System.Reflection;

[assembly: vc.cppcli.attributes.n.CppInlineNamespace("v1")]
[assembly: vc.cppcli.attributes.n.CppInlineNamespace("v2")]

namespace vc.cppcli.attributes.example
{
    static class Program
    {
        static void Main()
        {
            foreach (var data in typeof(Program).Assembly.GetCustomAttributesData())
            {
                if (data.AttributeType == typeof(n.CppInlineNamespaceAttribute))
                {
                    // The first constructor argument is the string written in the assembly
                    // attribute, such as v1.
                    Console.WriteLine(data.ConstructorArguments[0].Value);
                }
            }
        }
    }
}
