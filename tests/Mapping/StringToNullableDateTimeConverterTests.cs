/*
 * Builds a mapper whose string to DateTime? map uses StringToNullableDateTimeConverter. It then
 * checks that a date text becomes that date, and that empty or unparsable text becomes null.
 */
using System;
using AutoMapper;
using FENLARIA.WMS7.DTO.ConvertValue;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests.Mapping
{
    public class StringToNullableDateTimeConverterTests
    {
        public class Row { public string DATE { get; set; } }
        public class RowDto { public DateTime? DATE { get; set; } }

        [Theory]
        [InlineData("2024-03-05", "2024-03-05")]
        [InlineData("", null)]
        [InlineData("not a date", null)]
        public void TextParsesToItsDateOrNull(string text, string expected)
        {
            var mapper = new MapperConfiguration(cfg =>
            {
                cfg.ShouldMapMethod = m => false;
                // Because this map is registered for the type pair, it applies to the DATE member
                // when Row maps to RowDto.
                cfg.CreateMap<string, DateTime?>().ConvertUsing<StringToNullableDateTimeConverter>();
                cfg.CreateMap<Row, RowDto>();
            }).CreateMapper();

            var dto = mapper.Map<RowDto>(new Row { DATE = text });

            // Comparing the formatted text lets one string parameter stand for both a date and
            // null.
            Assert.Equal(expected, dto.DATE?.ToString("yyyy-MM-dd"));
        }
    }
}
