/*
 * Defines a repeatable attribute limited to assembly targets.
 */
using System;

namespace vc.cppcli.attributes.n
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)] 
    class CppInlineNamespaceAttribute : System.Attribute
    {
        /// <summary>
        /// The string survives only in metadata, not in fields.
        /// </summary>
        public CppInlineNamespaceAttribute(string ns_csref) {  }
    }
}
