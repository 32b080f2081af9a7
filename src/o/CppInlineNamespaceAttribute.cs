/*
 * Declares an assembly-scoped attribute that allows several applications per assembly.
 */
using System;

namespace vc.cppcli.attributes.o
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)] 
    class CppInlineNamespaceAttribute : System.Attribute
    {
        /// <summary>
        /// The body is empty, so the constructor records nothing.
        /// </summary>
        public CppInlineNamespaceAttribute(string ns_csref) {  }
    }
}
