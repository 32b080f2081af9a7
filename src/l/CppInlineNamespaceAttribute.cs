/*
 * Provides an assembly-level attribute that allows multiple instances per assembly.
 */
using System;

namespace vc.cppcli.attributes.l
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)] 
    class CppInlineNamespaceAttribute : System.Attribute
    {
        /// <summary>
        /// No field keeps the string passed here.
        /// </summary>
        public CppInlineNamespaceAttribute(string ns_csref) {  }
    }
}
