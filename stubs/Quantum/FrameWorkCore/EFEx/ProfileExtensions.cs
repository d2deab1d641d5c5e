// Stand-in for the Quantum framework's ProfileExtensions (outside code that can't be had): the three-type CreateMap that sets up an entity's maps to and from its Edit and Query DTOs.
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using AutoMapper;

namespace Quantum.FrameWorkCore.EFEx
{
    public static class ProfileExtensions
    {
        /// <summary>
        /// Creates TModel to TEdit, TEdit to TModel and TModel to TQuery on the profile (a pair
        /// that comes twice is made once). A later CreateMap of the same pair replaces the map made
        /// here. With a naming convention, destination members that have no same-named source
        /// member are paired with the source member whose name splits into the same words under it
        /// (e.g. SKU_ID and SkuId); with null, the profile's own conventions do the matching.
        /// </summary>
        public static void CreateMap<TModel, TEdit, TQuery>(this Profile profile, INamingConvention namingConvention)
        {
            PairByWords(profile.CreateMap<TModel, TEdit>(), namingConvention);
            if (typeof(TEdit) != typeof(TModel))
                PairByWords(profile.CreateMap<TEdit, TModel>(), namingConvention);
            if (typeof(TQuery) != typeof(TEdit))
                PairByWords(profile.CreateMap<TModel, TQuery>(), namingConvention);
        }

        private static void PairByWords<TSource, TDestination>(IMappingExpression<TSource, TDestination> map, INamingConvention convention)
        {
            if (convention == null || convention.SplittingExpression == null) return;
            var sources = typeof(TSource).GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead).ToList();
            foreach (var destination in typeof(TDestination).GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite))
            {
                if (sources.Any(s => string.Equals(s.Name, destination.Name, StringComparison.OrdinalIgnoreCase))) continue;
                var words = Words(destination.Name, convention);
                var source = sources.FirstOrDefault(s => Words(s.Name, convention) == words);
                if (source != null)
                    map.ForMember(destination.Name, opt => opt.MapFrom(source.Name));
            }
        }

        private static string Words(string name, INamingConvention convention)
        {
            return string.Join("_", convention.SplittingExpression.Matches(name).Cast<Match>().Select(m => m.Value.ToUpperInvariant()));
        }
    }
}
