/*
 * Fills the shared AutoMapper registry with the three profiles the first time any test asks. Later
 * calls do nothing.
 */
using System.Collections.Generic;
using AutoMapper;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>Registers the library's three profiles once, as a caller does.</summary>
    internal static class Profiles
    {
        private static readonly object gate = new object();
        private static bool registered;

        public static void Register()
        {
            // xUnit runs test classes in parallel by default, so the flag is checked and set under
            // a lock.
            lock (gate)
            {
                if (registered) return;
                AutoMapper.GetInstance().RegisterMap(new List<Profile> { new AutoMapperProfile(), new CustomMapperProfile(), new ModelMapperModelProfile() });
                registered = true;
            }
        }
    }
}
