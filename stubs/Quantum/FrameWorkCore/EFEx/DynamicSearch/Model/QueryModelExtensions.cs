// Stand-in for the Quantum framework's dynamic search filter (outside code that can't be had): turns a QueryModel into a LINQ predicate.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Quantum.FrameWorkCore.EFEx.DynamicSearch.Model
{
    public static class QueryModelExtensions
    {
        /// <summary>
        /// Keeps the rows matching the filter's items: ungrouped items are AND-ed; items of one
        /// OrGroup "G" are OR-ed; for "G,k" names, the items of each "G,k" are AND-ed and the sets
        /// of group G OR-ed (see ConditionItem.OrGroup). No filter or no items: all rows.
        /// </summary>
        public static IQueryable<T> Where<T>(this IQueryable<T> query, QueryModel filter)
        {
            if (filter == null || filter.Items == null || filter.Items.Count == 0) return query;
            var x = Expression.Parameter(typeof(T), "x");
            Expression body = null;
            foreach (var item in filter.Items.Where(i => string.IsNullOrEmpty(i.OrGroup)))
                body = And(body, Condition(x, item));
            foreach (var group in filter.Items.Where(i => !string.IsNullOrEmpty(i.OrGroup)).GroupBy(i => i.OrGroup.Split(',')[0]))
            {
                Expression any = null;
                foreach (var set in group.GroupBy(i => i.OrGroup.Contains(",") ? (object)i.OrGroup : i))
                {
                    Expression all = null;
                    foreach (var item in set)
                        all = And(all, Condition(x, item));
                    any = any == null ? all : Expression.OrElse(any, all);
                }
                body = And(body, any);
            }
            return Queryable.Where(query, Expression.Lambda<Func<T, bool>>(body, x));
        }

        private static Expression And(Expression left, Expression right)
        {
            return left == null ? right : Expression.AndAlso(left, right);
        }

        private static Expression Condition(ParameterExpression x, ConditionItem item)
        {
            var property = x.Type.GetProperty(item.Field ?? "", BindingFlags.Public | BindingFlags.Instance)
                ?? x.Type.GetProperties(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(p => string.Equals(p.Name, item.Field, StringComparison.OrdinalIgnoreCase));
            if (property == null) throw new ArgumentException(x.Type.Name + " has no member " + item.Field + ".");
            var member = Expression.Property(x, property);
            var type = property.PropertyType;
            var value = item.Value;
            bool isList = value is IEnumerable && !(value is string);
            if (item.Method == QueryMethod.In && value is string)
            {
                value = ((string)value).Split(',').Select(s => s.Trim()).ToArray();
                isList = true;
            }
            if (isList)
            {
                var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
                foreach (var v in (IEnumerable)value)
                {
                    var converted = ToType(v, type);
                    if (converted != null || !type.IsValueType || Nullable.GetUnderlyingType(type) != null) list.Add(converted);
                }
                return Expression.Call(typeof(Enumerable), "Contains", new[] { type }, Expression.Constant(list), member);
            }
            if (item.Method == QueryMethod.Contains && type == typeof(string) && value != null)
            {
                var contains = Expression.Call(member, typeof(string).GetMethod("Contains", new[] { typeof(string) }), Expression.Constant(value.ToString()));
                return Expression.AndAlso(Expression.NotEqual(member, Expression.Constant(null, type)), contains);
            }
            var constant = ToType(value, type);
            if (constant == null && type.IsValueType && Nullable.GetUnderlyingType(type) == null)
                return Expression.Constant(false);
            return Expression.Equal(member, Expression.Constant(constant, type));
        }

        private static object ToType(object value, Type type)
        {
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || target.IsInstanceOfType(value)) return value;
            var text = value as string;
            if (text != null && text.Trim().Length == 0) return null;
            if (target.IsEnum) return text != null ? Enum.Parse(target, text, true) : Enum.ToObject(target, value);
            if (target == typeof(Guid)) return Guid.Parse(value.ToString());
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }
    }
}
