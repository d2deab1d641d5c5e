// Stand-in for the Quantum framework's CrudRepositoryBase (outside code that can't be had): reads entities through an EF Core DbContext.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;

namespace Quantum.FrameWorkCore.EFEx
{
    public class CrudRepositoryBase
    {
        protected readonly DbContext context;

        public CrudRepositoryBase(DbContext context)
        {
            this.context = context ?? throw new ArgumentNullException(nameof(context));
        }

        /// <summary>The first entity matching the predicate, or null.</summary>
        public T Get<T>(Expression<Func<T, bool>> predicate, bool isNoTracking = false) where T : class
        {
            return GetQueryableByQuery(predicate, isNoTracking).FirstOrDefault();
        }

        /// <summary>
        /// Finds by primary key (tracked entities first, then the database). The id is converted
        /// to the key's type, so a decimal key takes an int or string id.
        /// </summary>
        public T GetByID<T>(object id) where T : class
        {
            if (id == null) return null;
            var key = EntityType(typeof(T)).FindPrimaryKey();
            return context.Set<T>().Find(ToKeyType(id, key.Properties[0].ClrType));
        }

        /// <summary>The matching entities; loadNavigation also loads every navigation of T.</summary>
        public List<T> GetByQuery<T>(Expression<Func<T, bool>> predicate, bool isNoTracking = false, bool loadNavigation = false) where T : class
        {
            var query = GetQueryableByQuery(predicate, isNoTracking);
            if (loadNavigation)
            {
                var entityType = EntityType(typeof(T));
                foreach (var navigation in entityType.GetNavigations().Select(n => n.Name).Concat(entityType.GetSkipNavigations().Select(n => n.Name)))
                    query = query.Include(navigation);
            }
            return query.ToList();
        }

        public Task<List<T>> GetByQueryAsync<T>(Expression<Func<T, bool>> predicate) where T : class
        {
            return GetQueryableByQuery(predicate).ToListAsync();
        }

        public IQueryable<T> GetQueryableByQuery<T>(Expression<Func<T, bool>> predicate, bool isNoTracking = false) where T : class
        {
            IQueryable<T> query = context.Set<T>();
            if (isNoTracking) query = query.AsNoTracking();
            return predicate == null ? query : query.Where(predicate);
        }

        /// <summary>
        /// The entities matching search.QueryModel (see QueryModelExtensions.Where), in primary key
        /// order, at most PageInfo.PageSize of them (no PageInfo or a size of 0 or less: all).
        /// </summary>
        public IEnumerable<T> GetByPage<T>(SearchParameters search) where T : class
        {
            IQueryable<T> query = context.Set<T>();
            if (search != null && search.QueryModel != null)
                query = query.Where(search.QueryModel);
            var key = EntityType(typeof(T)).FindPrimaryKey();
            if (key != null)
            {
                IOrderedQueryable<T> ordered = null;
                foreach (var property in key.Properties)
                {
                    var name = property.Name;
                    ordered = ordered == null ? query.OrderBy(e => EF.Property<object>(e, name)) : ordered.ThenBy(e => EF.Property<object>(e, name));
                }
                query = ordered;
            }
            if (search != null && search.PageInfo != null && search.PageInfo.PageSize > 0)
                query = query.Take(search.PageInfo.PageSize);
            return query.ToList();
        }

        /// <summary>Overwrites the entity's values with the database's.</summary>
        public void Reload(object entity)
        {
            if (entity == null) return;
            context.Entry(entity).Reload();
        }

        private IEntityType EntityType(Type type)
        {
            var entityType = context.Model.FindEntityType(type);
            if (entityType == null) throw new InvalidOperationException(type.Name + " is not an entity of " + context.GetType().Name + ".");
            return entityType;
        }

        private static object ToKeyType(object value, Type type)
        {
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || target.IsInstanceOfType(value)) return value;
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }
    }
}
