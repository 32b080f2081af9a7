/*
 * Declares an internal, assembly-only attribute that may be applied repeatedly.
 */
using System;

namespace vc.cppcli.attributes.m
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)] 
    class CppInlineNamespaceAttribute : System.Attribute
    {
        /// <summary>
        /// The constructor discards its argument, so reflection sees no value.
        /// </summary>
        public CppInlineNamespaceAttribute(string ns_csref) {  }
    }
}
