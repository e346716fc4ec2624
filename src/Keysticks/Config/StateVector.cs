/*
 * Holds a state's integer ID and stores it in an XML element's "state" attribute.
 */
using System.Xml;

namespace Keysticks.Config
{
    public class StateVector
    {
        int _id;

        public int ID
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public void FromXml(XmlElement element)
        {
            // If the attribute is missing or not numeric, int.Parse throws and _id keeps its old
            // value.
            _id = int.Parse(element.GetAttribute("state"));
        }

        public void ToXml(XmlElement element, XmlDocument doc)
        {
            element.SetAttribute("state", _id.ToString());
        }
    }
}
