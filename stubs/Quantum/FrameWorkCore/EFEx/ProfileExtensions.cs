// Stand-in for the Quantum framework's ProfileExtensions (outside code that can't be had): the three-type CreateMap that sets up an entity's maps to and from its Edit and Query DTOs.
using AutoMapper;

namespace Quantum.FrameWorkCore.EFEx
{
    public static class ProfileExtensions
    {
        /// <summary>
        /// Creates TModel to TEdit, TEdit to TModel and TModel to TQuery on the profile (a pair
        /// that comes twice is made once); members match under the profile's naming conventions.
        /// A later CreateMap of the same pair replaces the map made here. Every caller passes a
        /// null convention, so no other convention is applied here.
        /// </summary>
        public static void CreateMap<TModel, TEdit, TQuery>(this Profile profile, INamingConvention namingConvention)
        {
            profile.CreateMap<TModel, TEdit>();
            if (typeof(TEdit) != typeof(TModel))
                profile.CreateMap<TEdit, TModel>();
            if (typeof(TQuery) != typeof(TEdit))
                profile.CreateMap<TModel, TQuery>();
        }
    }
}
