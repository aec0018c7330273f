/*
 * Carries an engine failure as an exception, keeping the message in the base Message property and
 * adding a module name and an integer code.
 */
using System;

namespace Ixritra.GXNet
{
    public class CERROR : System.ApplicationException
    {
        private string m_szModuleName;
        private int m_iErrorCode;

        public string ModuleName
        {
            get
            {
                return m_szModuleName;
            }
        }

        public int Code
        {
            get
            {
                return m_iErrorCode;
            }
        }

        public CERROR(string szModuleName, string szError, int iCode)
            : base(szError)
        {
            m_szModuleName = szModuleName;
            m_iErrorCode = iCode;
        }

        /// <summary>
        /// Leaves ModuleName null and Code zero; CREFERENCE_ERROR declares no constructor, so it
        /// receives this one implicitly.
        /// </summary>
        public CERROR()
        {
        }
    }

    /// <summary>
    /// Thrown when a wrapper holds no engine object.
    /// </summary>
    public class CREFERENCE_ERROR : CERROR
    {
    }
}
