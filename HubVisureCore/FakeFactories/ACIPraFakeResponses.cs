/*
 * Supplies a fixed plate-or-chassis lookup reply for the AciPraService client as a
 * visuratargatelaioresponse object. The whole reply is an XML document held in a verbatim string.
 * That string is passed to the FromXML extension from HubVisureCore.Extensions with the generated
 * response type as the target. Nothing is stored between calls, so each call works from the same
 * literal.
 */
using AciPraService;
using HubVisureCore.Extensions;

namespace HubVisureCore.FakeFactories
{
    /// <summary>
    /// Exposes its single fake through a static method, so no instance of this class is ever
    /// needed.
    /// </summary>
    public class ACIPraFakeResponses
    {
        /// <summary>
        /// The returned object reflects only the literal below. Its request block echoes the plate
        /// in lower case, while the vehicle block repeats it in upper case. The outcome code is the
        /// text VTT000 rather than a number.
        /// </summary>
        public static visuratargatelaioresponse VisuraTargaTelaio(string targa)
        {
            // The literal opens directly with the XML declaration, which must be the first thing
            // in a document. The indentation on the lines after it is only whitespace between
            // markup. Apart from the xsi and xsd prefixes, no namespaces are declared, so every
            // element here is unqualified. This differs from the VisureVeicolo fake, where inner
            // sections carry their own default namespace. The wrapper element uses a hyphenated
            // name inside the root. DataRichiesta is written day/month/year, while the other date
            // elements use year-month-day. Kilowatt keeps a decimal comma. Empty sections such as
            // Atto, Benzina, DatiVincolo and DatiIpoteca are self-closed.
            var data = @"<?xml version=""1.0"" encoding=""utf-16""?>
    <visuratargatelaioresponse xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
      <visura-targa-telaio-response>
        <DatiRisposta>
          <DatiRichiesta>
            <DataRichiesta>03/09/2020</DataRichiesta>
            <TipoRichiesta>Targa</TipoRichiesta>
            <SerieTarga>1</SerieTarga>
            <Targa>cd456ef</Targa>
          </DatiRichiesta>
          <Esito>
            <CodiceEsito>VTT000</CodiceEsito>
            <DescrizioneEsito>Dati Recuperati</DescrizioneEsito>
          </Esito>
          <DatiRecuperati>
            <DatiVeicolo>
              <FlagGiuridico>N</FlagGiuridico>
              <SerieTarga>
                <Descrizione>AUTOVEICOLO</Descrizione>
              </SerieTarga>
              <Targa>CD456EF</Targa>
              <UltimaFormalita>
                <Descrizione>TRASFERIMENTO DI PROPRIETA'</Descrizione>
                <Data>2015-10-22</Data>
                <Rp>
                  <Settore>A</Settore>
                  <Progressivo>078772</Progressivo>
                  <Controllo>X</Controllo>
                </Rp>
                <Atto />
              </UltimaFormalita>
            </DatiVeicolo>
            <DatiDtt>
              <Esito>UNRAE</Esito>
              <NormativaEuro>E2</NormativaEuro>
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
                <Descrizione>CHIUSA</Descrizione>
              </Carrozzeria>
              <Benzina />
              <Alimentazione>
                <Descrizione>BENZINA E GAS LIQUIDO</Descrizione>
              </Alimentazione>
              <DataDichiarazioneConformita>1999-05-19</DataDichiarazioneConformita>
              <DataPrimaImmatricolazione>1999-05-19</DataPrimaImmatricolazione>
              <Telaio>VF1BB0C0F00000001</Telaio>
              <CodiceOmologazione>OE00310EST04</CodiceOmologazione>
              <TipoOmologato>RENAULT S A BB0C0F CLIO</TipoOmologato>
              <ModelloCommerciale>
                <Fabbrica>RENAULT</Fabbrica>
                <Tipo>CLIO</Tipo>
                <Serie>1.4</Serie>
              </ModelloCommerciale>
              <Kilowatt>55,00</Kilowatt>
              <Cavallifiscali>16</Cavallifiscali>
              <Cilindrata>1390</Cilindrata>
              <Posti>5</Posti>
              <PesoComplessivo>1500</PesoComplessivo>
              <Portata>465</Portata>
              <Tara>1035</Tara>
              <Assi>2</Assi>
              <NormativaAntinquinamento>SI</NormativaAntinquinamento>
              <DataAggiornamentoCC>2015-10-22</DataAggiornamentoCC>
            </DatiTecnici>
            <DatiIntestazione>
              <Formalita>
                <Data>2015-10-22</Data>
                <Rp>
                  <Settore>A</Settore>
                  <Progressivo>078772</Progressivo>
                  <Controllo>X</Controllo>
                </Rp>
                <Atto>
                  <Descrizione>SCRITTURA PRIVATA</Descrizione>
                  <Data>2015-10-21</Data>
                </Atto>
              </Formalita>
              <ImportoVeicolo>650</ImportoVeicolo>
              <NumeroIntestatari>1</NumeroIntestatari>
              <Intestatario>
                <Denominazione>
                  <Cognome>BIANCHI</Cognome>
                  <Nome>ANNA</Nome>
                  <Sesso>FEMMINILE</Sesso>
                  <CodiceFiscale>BNCNNA70A41C034X</CodiceFiscale>
                </Denominazione>
                <Nascita>
                  <Data>1970-01-01</Data>
                  <Stato>ITALIA</Stato>
                  <Provincia>FR</Provincia>
                  <Comune>CASSINO</Comune>
                  <ComuneNascitaFinanze>C034</ComuneNascitaFinanze>
                  <ComuneNascitaIstat>019</ComuneNascitaIstat>
                </Nascita>
                <Residenza>
                  <Stato>ITALIA</Stato>
                  <Provincia>FR</Provincia>
                  <Comune>SAN GIOVANNI INCARICO</Comune>
                  <Dug>VIA</Dug>
                  <Toponimo>GARIBALDI</Toponimo>
                  <NumeroCivico>1</NumeroCivico>
                  <Cap>03028</Cap>
                  <ComuneResidenzaFinanze>H917</ComuneResidenzaFinanze>
                  <ComuneResidenzaIstat>064</ComuneResidenzaIstat>
                </Residenza>
                <RuoloSoggetto>4</RuoloSoggetto>
              </Intestatario>
            </DatiIntestazione>
            <DatiLocazione />
            <DatiVincolo />
            <DatiPrd />
            <DatiUsufrutto />
            <DatiIpoteca />
            <Annotazioni>
              <Annotazione>Numero precedenti intestazioni 2</Annotazione>
              <Annotazione>Rilasciato documento a seguito dell'ultima formalita'</Annotazione>
              <Annotazione>Non risultano iscritte ipoteche/privilegi</Annotazione>
              <Annotazione>Non risultano iscritti gravami</Annotazione>
            </Annotazioni>
          </DatiRecuperati>
          <DataDiSistema>03/09/2020 16:45:10</DataDiSistema>
        </DatiRisposta>
      </visura-targa-telaio-response>
    </visuratargatelaioresponse>";
            // Reads the literal into the AciPraService response type named by the generic
            // argument. Which XML element names bind to which properties is decided by that
            // generated type, not by this method.
            return data.FromXML<AciPraService.visuratargatelaioresponse>();
        }
    }
}
