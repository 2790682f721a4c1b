// Replacement for the OpenWorld.Adapter.Boi adapter, which no package registry serves: written
// from the calls that the two parts make, with only the members they use. A manager's call goes
// out as a request document and its reply document is read into the call's return type; the
// ERP at the other end is the in-process stand-in of stubs/ErpStandIn.
namespace OpenWorld.Adapter.Boi
{
    using System;
    using System.Xml.Linq;

    public abstract class BusinessObjectManager
    {
        /// <summary>
        /// One ERP function: the DLL or business object that holds it, its name, its parameters
        /// and the wrapper type of its reply.
        /// </summary>
        public class GalderaDllCallSpec
        {
            internal readonly string m_dllOrObject;
            internal readonly string m_function;
            internal readonly Type m_returnType;
            internal GalderaDllCallParameterSpec[] m_parameters = new GalderaDllCallParameterSpec[0];

            public GalderaDllCallSpec(string dllOrObject, string function, string library, string layout, Type returnType)
            {
                m_dllOrObject = dllOrObject;
                m_function = function;
                m_returnType = returnType;
            }

            public void setParameters(GalderaDllCallParameterSpec[] parameters)
            {
                m_parameters = parameters;
            }
        }

        public class GalderaDllCallParameterSpec
        {
            internal readonly bool m_isBusinessObject;
            internal readonly ScopeValue m_scope;
            internal readonly string m_name;

            public GalderaDllCallParameterSpec(bool isBusinessObject, ScopeValue scope, string name, string typeName, string defaultValue)
            {
                m_isBusinessObject = isBusinessObject;
                m_scope = scope;
                m_name = name;
            }
        }

        /// <summary>
        /// The reply types a manager may build; asking for them registers them.
        /// </summary>
        protected abstract Type[] getBusinessObjectTypes();

        /// <summary>
        /// Sends each input parameter, in spec order, from primalArguments or objectArguments;
        /// the reply is read into a new object of the spec's return type, and no reply gives null.
        /// </summary>
        protected BusinessObject galderaDllCallBusinessObject(GalderaDllCallSpec spec, string[] primalArguments, BusinessObject[] objectArguments)
        {
            getBusinessObjectTypes();
            XElement request = new XElement(spec.m_function, new XAttribute("target", spec.m_dllOrObject));
            int primal = 0;
            int objects = 0;
            foreach (GalderaDllCallParameterSpec parameter in spec.m_parameters)
            {
                if (parameter.m_scope == ScopeValue.Out || parameter.m_scope == ScopeValue.Output)
                {
                    continue;
                }
                if (!parameter.m_isBusinessObject)
                {
                    request.Add(new XElement(parameter.m_name, primalArguments[primal++]));
                }
                else
                {
                    BusinessObject argument = objectArguments[objects++];
                    if (argument != null)
                    {
                        request.Add(argument.toElement(parameter.m_name));
                    }
                }
            }
            string reply = ErpStandIn.Erp.Answer(request.ToString());
            return reply == null ? null : BusinessObject.fromElement(XElement.Parse(reply), spec.m_returnType);
        }
    }
}
