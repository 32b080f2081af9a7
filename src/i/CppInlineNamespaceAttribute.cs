/*
 * Defines an internal attribute that an assembly may carry several times.
 */
using System;

namespace vc.cppcli.attributes.i
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)] 
    class CppInlineNamespaceAttribute : System.Attribute
    {
        /// <summary>
        /// The empty body stores nothing from the string argument.
        /// </summary>
        public CppInlineNamespaceAttribute(string ns_csref) {  }
    }
}
