using HubVisureCore.Extensions;
using HubVisureCore.Models;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    public class MappingTests
    {
        [Fact]
        public void AGianoDetailWithoutMessagesMapsAsSuccess()
        {
            var dettaglio = JsonConvert.DeserializeObject<DettaglioVeicoloGianoResponseModel>("{\"datiVeicoloComproprietari\":{\"datiProprietario\":{},\"datiVeicolo\":{\"targaVeicolo\":\"FA123BC\"}}}");

            var answer = dettaglio.ToVisuraByTargaResponse();

            Assert.True(answer.Success);
            Assert.Equal("FA123BC", answer.DatiVeicoloComproprietari.DatiVeicolo.TargaVeicolo);
        }
    }
}
