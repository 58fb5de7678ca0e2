/*
 * XML model of a cart document for XmlSerializer: a root cart element with a datetime attribute,
 * an addresses list of address entries and an items list of item entries. Each item carries its
 * article number, part name, variants, quantity, unit and prices as child elements, and value,
 * catalog, module and attr as attributes. Prices stay strings, so the reader of the cart must
 * parse them into numbers.
 */
using System.Xml.Serialization;
namespace Basket.Models.OpenCatalog
{
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="cart", Namespace="", IsNullable=false)]
    public class Cart 
    {
        [XmlArray("addresses")]
        [XmlArrayItem("address", IsNullable = false)]
        public CartAddress[] Addresses { get; set; }
        
        [XmlArray("items")]
        [XmlArrayItem("item", IsNullable = false)]
        public CartItem[] Items { get; set; }
        
        /// <summary>
        /// Kept as raw text, so deserializing never parses or checks the date.
        /// </summary>
        [XmlAttribute("datetime")]
        public string DateTime { get; set; }
    }

    /// <summary>
    /// An entry of the cart's address list; nothing reads a member of it.
    /// </summary>
    public class CartAddress
    {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CartItem
    {
        
        [System.Xml.Serialization.XmlElementAttribute("articlenumber")]
        public string ArticleNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("partname")]
        public string PartName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("variants")]
        public string Variants { get; set; }

        /// <summary>
        /// The serializer parses this into an int, so a non-integer quantity element makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("quantity")]
        public int Quantity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("unit")]
        public string Unit { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("price")]
        public string Price { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("totalprice")]
        public string TotalPrice { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("value")]
        public string Value { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("catalog")]
        public string Catalog { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("module")]
        public string Module { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("attr")]
        public string Attr { get; set; }
    }
}
