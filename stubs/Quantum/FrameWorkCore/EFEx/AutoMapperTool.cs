// Stand-in for the Quantum framework's AutoMapperTool (outside code that can't be had): builds the one AutoMapper configuration from the profiles it is handed and maps with it.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using AutoMapper;

namespace Quantum.FrameWorkCore.EFEx
{
    public class AutoMapperTool
    {
        private class State
        {
            public MapperConfiguration Config;
            public IMapper Mapper;
            // Pairs with no registered map get their own same-name map, built once per pair.
            public ConcurrentDictionary<Tuple<Type, Type>, IMapper> Fallbacks = new ConcurrentDictionary<Tuple<Type, Type>, IMapper>();
        }

        private static volatile State state = Build(new List<Profile>());

        /// <summary>The profiles to register; derived tools return their own.</summary>
        public virtual List<Profile> GetProfiles()
        {
            return new List<Profile>();
        }

        /// <summary>Replaces the one mapping configuration with one built from these profiles.</summary>
        public void RegAllProfiles(List<Profile> profiles)
        {
            state = Build(profiles ?? new List<Profile>());
        }

        public static TDestination Map<TSource, TDestination>(TSource source)
        {
            return MapperFor(typeof(TSource), typeof(TDestination)).Map<TSource, TDestination>(source);
        }

        public static TDestination Map<TSource, TDestination>(TSource source, TDestination destination)
        {
            return MapperFor(typeof(TSource), typeof(TDestination)).Map(source, destination);
        }

        private static State Build(List<Profile> profiles)
        {
            var config = new MapperConfiguration(cfg =>
            {
                // AutoMapper 10 tries every Enumerable extension method on string and collection
                // members while matching names, which throws on .NET 7 and later; mapping from
                // source methods is turned off so that it never does.
                cfg.ShouldMapMethod = m => false;
                foreach (var profile in profiles)
                    cfg.AddProfile(profile);
            });
            return new State { Config = config, Mapper = config.CreateMapper() };
        }

        private static IMapper MapperFor(Type source, Type destination)
        {
            var current = state;
            var s = ElementType(source) ?? source;
            var d = ElementType(destination) ?? destination;
            if (!IsPlainClass(s) || !IsPlainClass(d) || current.Config.ResolveTypeMap(s, d) != null)
                return current.Mapper;
            return current.Fallbacks.GetOrAdd(Tuple.Create(s, d), pair =>
            {
                var config = new MapperConfiguration(cfg =>
                {
                    cfg.ShouldMapMethod = m => false;
                    cfg.DestinationMemberNamingConvention = MyConvention.Instance;
                    cfg.CreateMap(pair.Item1, pair.Item2);
                });
                return config.CreateMapper();
            });
        }

        private static bool IsPlainClass(Type type)
        {
            return type.IsClass && type != typeof(string) && type != typeof(object) && !typeof(IEnumerable).IsAssignableFrom(type);
        }

        private static Type ElementType(Type type)
        {
            if (type == typeof(string)) return null;
            if (type.IsArray) return type.GetElementType();
            var enumerable = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>)
                ? type
                : type.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            return enumerable == null ? null : enumerable.GetGenericArguments()[0];
        }
    }
}
