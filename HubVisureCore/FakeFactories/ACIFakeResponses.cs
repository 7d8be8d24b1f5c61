/*
 * Supplies a fixed vehicle-by-plate reply for the VisureVeicolo service as a populated
 * RicercaVeicoloPerTargaResponse. The reply exists only as an XML document in a verbatim string.
 * The method passes that string to the FromXML extension from HubVisureCore.Extensions, with the
 * service-reference response type as the target. No fields or shared state are involved, so each
 * call hands the same literal to FromXML.
 */
using HubVisureCore.Extensions;
using VisureVeicoloServiceReference;

namespace HubVisureCore.FakeFactories
{
    /// <summary>
    /// Holds its one member as a static method, so callers reach the fake reply through the type
    /// name without creating an instance.
    /// </summary>
    public class ACIFakeResponses
    {
        /// <summary>
        /// Builds the result entirely from the literal below. The request and the returned vehicle
        /// data both name the same plate, and the outcome code is 0 with the description Dati
        /// Recuperati.
        /// </summary>
        public static RicercaVeicoloPerTargaResponse RicercaVeicoloPerTargaResponseFake(string numero)
        {
            // Inside this verbatim string each doubled quote becomes one quote character, so the
            // attribute values reach the parser with ordinary quotes. The root and VisuraVeicolo
            // carry no default namespace, while DatiRichiesta and DatiRisposta each declare one.
            // Every element nested under those two therefore belongs to that namespace too, so
            // moving or editing those declarations changes the namespace of the whole subtree.
            // Values keep their raw text: Kilowatt is written with a decimal comma and
            // ImportoVeicolo with a decimal point. Sections without content, such as Specialita,
            // DatiLocazione, DatiPrd and DatiUsufrutto, appear as self-closed elements.
            var data = @"<?xml version=""1.0"" encoding=""utf-16""?>
<RicercaVeicoloPerTargaResponse xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <VisuraVeicolo>
    <DatiRichiesta xmlns=""http://aci.it/jo/visureveicolo/xml"">
      <DataRichiesta>2020-08-21</DataRichiesta>
      <TipoRichiesta>Targa</TipoRichiesta>
      <SerieTarga>1</SerieTarga>
      <Targa>AB123CD</Targa>
      <FormatoRisposta>XML</FormatoRisposta>
      <TipoRicerca>Completa</TipoRicerca>
    </DatiRichiesta>
    <DatiRisposta xmlns=""http://aci.it/jo/visureveicolo/xml"">
      <Esito>
        <CodiceEsito>0</CodiceEsito>
        <DescrizioneEsito>Dati Recuperati</DescrizioneEsito>
      </Esito>
      <DatiRecuperati>
        <DatiVeicolo>
          <SerieTarga>
            <Descrizione>AUTOVEICOLO</Descrizione>
          </SerieTarga>
          <Targa>AB123CD</Targa>
          <UltimaFormalita>
            <Descrizione>PRIMA ISCRIZIONE VEICOLO NUOVO</Descrizione>
            <Data>2012-04-30</Data>
            <Rp>
              <Settore>A</Settore>
              <Progressivo>025878</Progressivo>
              <Controllo>P</Controllo>
            </Rp>
          </UltimaFormalita>
        </DatiVeicolo>
        <DatiDtt>
          <Esito>UNRAE</Esito>
          <NormativaEuro>E5</NormativaEuro>
        </DatiDtt>
        <DatiTecnici>
          <Classe>
            <Descrizione>AUTOVETTURA</Descrizione>
          </Classe>
          <Uso>
            <Descrizione>PRIVATO TRASPORTO PERSONE</Descrizione>
          </Uso>
          <Specialita />
          <Carrozzeria>
            <Descrizione>VEICOLO MULTIUSO</Descrizione>
          </Carrozzeria>
          <Alimentazione>
            <Descrizione>BENZINA</Descrizione>
          </Alimentazione>
          <DataPrimaImmatricolazione>2012-04-30</DataPrimaImmatricolazione>
          <Telaio>ZFA31200000000001</Telaio>
          <CodiceOmologazione>OEZFA33ESTP00B</CodiceOmologazione>
          <TipoOmologato>FIAT 312 PXA1A P0B</TipoOmologato>
          <ModelloCommerciale>
            <Fabbrica>FIAT</Fabbrica>
            <Tipo>PANDA</Tipo>
          </ModelloCommerciale>
          <Kilowatt>51,00</Kilowatt>
          <Cilindrata>1242</Cilindrata>
          <Posti>5</Posti>
          <PesoComplessivo>1440</PesoComplessivo>
          <Portata>425</Portata>
          <Tara>1015</Tara>
          <Assi>2</Assi>
          <NormativaAntinquinamento>SI</NormativaAntinquinamento>
        </DatiTecnici>
        <DatiIntestazione>
          <Formalita>
            <Data>2012-04-30</Data>
            <Rp>
              <Settore>A</Settore>
              <Progressivo>025878</Progressivo>
              <Controllo>P</Controllo>
            </Rp>
            <Atto>
              <Descrizione>ISTANZA DELL'ACQUIRENTE</Descrizione>
              <Data>2012-04-30</Data>
            </Atto>
          </Formalita>
          <ImportoVeicolo>7990.91</ImportoVeicolo>
          <NumeroIntestatari>1</NumeroIntestatari>
          <Intestatario>
            <Denominazione>
              <Cognome>ROSSI</Cognome>
              <Nome>MARIO</Nome>
              <Sesso>MASCHILE</Sesso>
              <CodiceFiscale>RSSMRA70A01H224X</CodiceFiscale>
            </Denominazione>
            <Nascita>
              <Data>1970-01-01</Data>
              <Stato>ITALIA</Stato>
              <Provincia>RC</Provincia>
              <Comune>REGGIO DI CALABRIA</Comune>
              <ComuneNascitaFinanze>H224</ComuneNascitaFinanze>
              <ComuneNascitaIstat>063</ComuneNascitaIstat>
            </Nascita>
            <Residenza>
              <Stato>ITALIA</Stato>
              <Provincia>RC</Provincia>
              <Comune>REGGIO CALABRIA</Comune>
              <Dug>VIA</Dug>
              <Toponimo>ROMA</Toponimo>
              <NumeroCivico>1</NumeroCivico>
              <Cap>89123</Cap>
              <ComuneResidenzaFinanze>H224</ComuneResidenzaFinanze>
              <ComuneResidenzaIstat>063</ComuneResidenzaIstat>
            </Residenza>
            <RuoloSoggetto>4</RuoloSoggetto>
          </Intestatario>
        </DatiIntestazione>
        <DatiLocazione />
        <DatiPrd />
        <DatiUsufrutto />
        <Annotazioni>
          <Annotazione>Numero precedenti intestazioni 0</Annotazione>
          <Annotazione>Rilasciato documento a seguito dell'ultima formalita'</Annotazione>
          <Annotazione>Non risultano iscritte ipoteche/privilegi</Annotazione>
          <Annotazione>Non risultano iscritti gravami</Annotazione>
        </Annotazioni>
      </DatiRecuperati>
      <DataDiSistema>21/08/2020 19:32:56</DataDiSistema>
    </DatiRisposta>
  </VisuraVeicolo>
</RicercaVeicoloPerTargaResponse>";

            // The generic argument fixes which type the text is read into. It is written fully
            // qualified, although the same namespace is also imported at the top of the file.
            return data.FromXML<VisureVeicoloServiceReference.RicercaVeicoloPerTargaResponse>();
        }
    }
}
