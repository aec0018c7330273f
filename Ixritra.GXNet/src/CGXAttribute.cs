/*
 * Tags a method with one string, returned by GxList; AttributeUsage allows it only on methods, at
 * most once each.
 */
namespace Ixritra.GXNet
{
	using System;

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class CGXAttribute : Attribute
    {
        private String m_pcGxList;

        public CGXAttribute(String pcGxList)
        {
            m_pcGxList = pcGxList;
        }

        public String GxList
        {
            get
            {
                return m_pcGxList;
            }
        }
    }
}
