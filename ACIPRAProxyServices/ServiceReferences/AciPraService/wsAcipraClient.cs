#pragma warning disable 1591

namespace AciPraService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class wsAcipraClient : System.ServiceModel.ClientBase<wsAcipra>, wsAcipra {
        public wsAcipraClient() : 
                base(wsAcipraClient.GetDefaultBinding(), wsAcipraClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.wsAcipraClientSoap11.ToString();
        }

        public wsAcipraClient(EndpointConfiguration endpointConfiguration) : 
                base(wsAcipraClient.GetBindingForEndpoint(endpointConfiguration), wsAcipraClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public wsAcipraClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(wsAcipraClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public wsAcipraClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(wsAcipraClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public wsAcipraClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<visuratargatelaioresponse> wsAcipra.visuratargatelaioAsync(visuratargatelaiorequest1 request) {
            return base.Channel.visuratargatelaioAsync(request);
        }
        
        public System.Threading.Tasks.Task<visuratargatelaioresponse> visuratargatelaioAsync(visuratargatelaiorequest visuratargatelaiorequest) {
            visuratargatelaiorequest1 inValue = new visuratargatelaiorequest1();
            inValue.visuratargatelaiorequest = visuratargatelaiorequest;
            return ((wsAcipra)(this)).visuratargatelaioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<visuracronologicoproprietaresponse> wsAcipra.visuracronologicoproprietaAsync(visuracronologicoproprietarequest1 request) {
            return base.Channel.visuracronologicoproprietaAsync(request);
        }
        
        public System.Threading.Tasks.Task<visuracronologicoproprietaresponse> visuracronologicoproprietaAsync(visuracronologicoproprietarequest visuracronologicoproprietarequest) {
            visuracronologicoproprietarequest1 inValue = new visuracronologicoproprietarequest1();
            inValue.visuracronologicoproprietarequest = visuracronologicoproprietarequest;
            return ((wsAcipra)(this)).visuracronologicoproprietaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<visuracodicefiscaleresponse> wsAcipra.visuracodicefiscaleAsync(visuracodicefiscalerequest1 request) {
            return base.Channel.visuracodicefiscaleAsync(request);
        }
        
        public System.Threading.Tasks.Task<visuracodicefiscaleresponse> visuracodicefiscaleAsync(visuracodicefiscalerequest visuracodicefiscalerequest) {
            visuracodicefiscalerequest1 inValue = new visuracodicefiscalerequest1();
            inValue.visuracodicefiscalerequest = visuracodicefiscalerequest;
            return ((wsAcipra)(this)).visuracodicefiscaleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<statisticheannoresponse1> wsAcipra.statisticheannoAsync(statisticheannorequest1 request) {
            return base.Channel.statisticheannoAsync(request);
        }
        
        public System.Threading.Tasks.Task<statisticheannoresponse1> statisticheannoAsync(statisticheannorequest statisticheannorequest) {
            statisticheannorequest1 inValue = new statisticheannorequest1();
            inValue.statisticheannorequest = statisticheannorequest;
            return ((wsAcipra)(this)).statisticheannoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cambiopasswordresponse1> wsAcipra.cambiopasswordAsync(cambiopasswordrequest1 request) {
            return base.Channel.cambiopasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<cambiopasswordresponse1> cambiopasswordAsync(cambiopasswordrequest cambiopasswordrequest) {
            cambiopasswordrequest1 inValue = new cambiopasswordrequest1();
            inValue.cambiopasswordrequest = cambiopasswordrequest;
            return ((wsAcipra)(this)).cambiopasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<statistichemeseresponse1> wsAcipra.statistichemeseAsync(statistichemeserequest1 request) {
            return base.Channel.statistichemeseAsync(request);
        }
        
        public System.Threading.Tasks.Task<statistichemeseresponse1> statistichemeseAsync(statistichemeserequest statistichemeserequest) {
            statistichemeserequest1 inValue = new statistichemeserequest1();
            inValue.statistichemeserequest = statistichemeserequest;
            return ((wsAcipra)(this)).statistichemeseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<visurapartitaivaresponse> wsAcipra.visurapartitaivaAsync(visurapartitaivarequest1 request) {
            return base.Channel.visurapartitaivaAsync(request);
        }
        
        public System.Threading.Tasks.Task<visurapartitaivaresponse> visurapartitaivaAsync(visurapartitaivarequest visurapartitaivarequest) {
            visurapartitaivarequest1 inValue = new visurapartitaivarequest1();
            inValue.visurapartitaivarequest = visurapartitaivarequest;
            return ((wsAcipra)(this)).visurapartitaivaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<visuranominativaresponse> wsAcipra.visuranominativaAsync(visuranominativarequest1 request) {
            return base.Channel.visuranominativaAsync(request);
        }
        
        public System.Threading.Tasks.Task<visuranominativaresponse> visuranominativaAsync(visuranominativarequest visuranominativarequest) {
            visuranominativarequest1 inValue = new visuranominativarequest1();
            inValue.visuranominativarequest = visuranominativarequest;
            return ((wsAcipra)(this)).visuranominativaAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.wsAcipraClientSoap11)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("L\'endpoint denominato \'{0}\' non è stato trovato.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.wsAcipraClientSoap11)) {
                return new System.ServiceModel.EndpointAddress("https://aci.ancitel.it/acipra-ws-server/ws/");
            }
            throw new System.InvalidOperationException(string.Format("L\'endpoint denominato \'{0}\' non è stato trovato.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return wsAcipraClient.GetBindingForEndpoint(EndpointConfiguration.wsAcipraClientSoap11);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return wsAcipraClient.GetEndpointAddress(EndpointConfiguration.wsAcipraClientSoap11);
        }
        
        public enum EndpointConfiguration {
            
            wsAcipraClientSoap11,
        }
    }
}
#pragma warning restore 1591
