/*
 * An AutoMapper converter that maps strings to nullable DateTime values and uses null in place of
 * a failed parse.
 */
using AutoMapper;
using Quantum.Framework.DependencyManagements;
using System;

namespace FENLARIA.WMS7.DTO.ConvertValue
{
    public class StringToNullableDateTimeConverter : ITypeConverter<string, DateTime?>, IScoped

    {
        /// <summary>
        /// The existing destination value is ignored, so unparseable text clears the target instead
        /// of keeping its old date.
        /// </summary>
        public DateTime? Convert(string source, DateTime? destination, ResolutionContext context)
        {
            if (string.IsNullOrEmpty(source))
            {
                return null;
            }
            // TryParse uses the current culture, so the accepted date formats depend on the
            // thread's culture settings.
            if (DateTime.TryParse(source, out DateTime r))
            {
                return r;
            }
            else
            {
                return null;
            }
        }
    }
}
