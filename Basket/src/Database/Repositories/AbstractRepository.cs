using System;
using System.Collections;
using System.Linq;

namespace Basket.Database.Repositories
{
    public abstract class AbstractRepository
    {
        /// <summary>
        /// Copies onto the stored, tracked entity each public read-write property of value type,
        /// string or array whose request value is set and differs from the stored one. Entity
        /// references and collections are left alone.
        /// </summary>
        protected void ApplyUpdatedOnly<T>(T request, T stored) where T : class
        {
            var properties = request.GetType().GetProperties()
                .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                .Where(p => p.PropertyType.IsValueType || p.PropertyType == typeof(string) || p.PropertyType.IsArray);

            foreach (var property in properties)
            {
                var value = property.GetValue(request);
                if (value == null || (property.PropertyType.IsValueType
                                      && value.Equals(Activator.CreateInstance(property.PropertyType))))
                    continue;

                if (!StructuralComparisons.StructuralEqualityComparer.Equals(value, property.GetValue(stored)))
                    property.SetValue(stored, value);
            }
        }
    }
}
