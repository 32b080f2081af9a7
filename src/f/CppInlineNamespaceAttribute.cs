using System;

namespace vc.cppcli.attributes.f
{
    /// <summary>
    /// Same simple name as its siblings; only the namespace tells them apart.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)] 
    class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute(string ns_csref) {  }
    }
}
