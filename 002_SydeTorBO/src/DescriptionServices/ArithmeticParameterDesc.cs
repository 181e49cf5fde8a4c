/*
 * Exposes a parameter's default value typed as T, using the base class's cached ReadDefaultValue
 * so the conversion happens once per instance.
 */
using System.Xml;

namespace SydeTor.BO.DescriptionServices
{
    public class ArithmeticParameterDesc<T> : ParameterDesc
    {
        public ArithmeticParameterDesc(XmlElement domNode, DescEnvironment env, ParameterType type)
            : base(domNode, env, type)
        {
        }
 
        public T DefaultValue
        {
            get
            {
                return ReadDefaultValue<T>();
            }
        }
    }
}
