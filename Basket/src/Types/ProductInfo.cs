using System.Collections.Generic;

namespace Basket.Types
{
    /// <summary>
    /// A configured product read from a basket item's configuration: its type, quantity and
    /// price, with the configurator's product items and key/value items. The lists are never null.
    /// </summary>
    public class ProductInfo
    {
        public string Type { get; set; }
        public int Quantity { get; set; }
        /// <summary>
        /// Set by the door list from the product's place among the configured positions.
        /// </summary>
        public int Position { get; set; }
        public double BasicPrice { get; set; }
        public List<ProductItem> _ProductItems { get; set; } = new List<ProductItem>();
        public List<ValueItem> _ValueItems { get; set; } = new List<ValueItem>();
    }

    /// <summary>
    /// One configurator control: its id, its data and its display text.
    /// </summary>
    public class ProductItem
    {
        public string ID { get; set; }
        public string Data { get; set; }
        public string Text { get; set; }
    }

    public class ValueItem
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
