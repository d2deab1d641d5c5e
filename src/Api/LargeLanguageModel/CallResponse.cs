/*
 * Holds the text content returned from a large language model call.
 */
namespace FENLARIA.WMS7.DTO.Api.LargeLanguageModel
{
    public class CallResponse
    {
        public string Content { get; set; }
    }
}
