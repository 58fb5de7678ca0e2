using System.Collections.Generic;
using System.Text.Json;
using Basket.Types;

namespace Basket.Extensions
{
    public static class ProductInfoExtensions
    {
        /// <summary>
        /// Reads a basket item's configuration, JSON with ProductInfo's property names, into a
        /// ProductInfo. A blank configuration gives a ProductInfo with no Type.
        /// </summary>
        public static ProductInfo ToProductInfo(this string configuration)
        {
            if (string.IsNullOrWhiteSpace(configuration)) return new ProductInfo();

            var info = JsonSerializer.Deserialize<ProductInfo>(configuration) ?? new ProductInfo();
            info._ProductItems ??= new List<ProductItem>();
            info._ValueItems ??= new List<ValueItem>();
            return info;
        }
    }
}
