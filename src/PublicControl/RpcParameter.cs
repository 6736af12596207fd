/*
 * Packs a target class name, a method name, one parameter object and a DataSet into a single
 * serializable call message. Each property simply gets or sets its matching private field. None of
 * them checks or copies its value.
 */
using System;
using System.Data;

namespace MODEL.PublicControl
{
    /// <summary>
    /// Because Parameter is typed as Object, the XmlInclude entries let XmlSerializer recognise
    /// SelectPaginationParameter and InputSelectParameter instances stored there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelectPaginationParameter)),
    System.Xml.Serialization.XmlIncludeAttribute(typeof(InputSelectParameter))]
    public class RpcParameter
    {
        private string m_ClassName;
        private string m_MethodName;
        private Object m_Parameter;
        private DataSet m_DataSet;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; this one leaves all four fields
        /// null.
        /// </summary>
        public RpcParameter()
        {

        }

        public RpcParameter(string className, string methodName, Object parameter, DataSet dataSet)
        {
            m_ClassName = className;
            m_MethodName = methodName;
            m_Parameter = parameter;
            m_DataSet = dataSet;
        }

        public String ClassName
        {
            get
            {
                return m_ClassName;
            }
            set
            {
                m_ClassName = value;
            }
        }

        public string MethodName
        {
            get
            {
                return m_MethodName;
            }
            set
            {
                m_MethodName = value;
            }
        }

        public Object Parameter
        {
            get
            {
                return m_Parameter;
            }
            set
            {
                m_Parameter = value;
            }
        }

        /// <summary>
        /// Returns whatever DataSet was stored, which is null unless given to the constructor or
        /// assigned.
        /// </summary>
        public DataSet dsData
        {
            get
            {
                return m_DataSet;
            }
            set
            {
                m_DataSet = value;
            }
        }
    }

}
