/*
 * Declares a repeatable attribute that applies to whole assemblies only.
 */
using System;

namespace vc.cppcli.attributes.k
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)] 
    class CppInlineNamespaceAttribute : System.Attribute
    {
        /// <summary>
        /// The argument remains only in the attribute's metadata.
        /// </summary>
        public CppInlineNamespaceAttribute(string ns_csref) {  }
    }
}
