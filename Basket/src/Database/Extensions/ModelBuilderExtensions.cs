using System;
using System.Linq.Expressions;
using Basket.Models.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Basket.Database.Extensions
{
    /// <summary>
    /// Model-building helpers for the database context.
    /// </summary>
    public static class ModelBuilderExtensions
    {
        /// <summary>
        /// Applies the IsDeleted query filter on all entities that has the Deleted property. 
        /// </summary>
        /// <param name="builder">Model builder instance<see cref="ModelBuilder"/></param>
        /// <returns>A model builder with the IsDeleted query applied</returns>
        public static ModelBuilder ApplyIsDeletedQueryFilter(this ModelBuilder builder)
        {
            // Must run after all entity types are registered, because only types already in the
            // model get the filter.
            foreach (var entityType in builder.Model.GetEntityTypes())
            {
                if (!typeof(IDeletable).IsAssignableFrom(entityType.ClrType)) continue;

                var property = entityType.FindProperty(nameof(IDeletable.Deleted));
                // Types without a bool Deleted property are skipped, since the filter compares it
                // to false.
                if (property == null || property.ClrType != typeof(bool))
                {
                    continue;
                }

                // Builds the lambda "e => e.Deleted == false" for the entity's own CLR type,
                // because EF requires the filter to take that type.
                var parameter = Expression.Parameter(entityType.ClrType, entityType.Name.ToLower());
                var filterExpression = Expression.Lambda(
                    Expression.Equal(Expression.Property(parameter, property.PropertyInfo), Expression.Constant(false)),
                    parameter);

                // Setting this filter overwrites any query filter the type already has.
                entityType.SetQueryFilter(filterExpression);
            }
            
            return builder;
        }
    }
}
