/*
 * Builds a WS-Security header that carries a UsernameToken with a plain-text password for outgoing
 * SOAP messages. When the header is written, MessageHeader first calls OnWriteStartHeader to open
 * the wsse:Security element, then OnWriteHeaderContents to fill it with the token.
 */
namespace RendaNex
{
    using System.ServiceModel.Channels;
    using System.Xml;

    public class SoapSecurityHeader : MessageHeader
    {
        private const string WsseNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        private const string WsuNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        private const string PasswordText = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordText";

        private readonly string id;
        private readonly string userName;
        private readonly string password;

        public SoapSecurityHeader(string id, string userName, string password)
        {
            this.id = id;
            this.userName = userName;
            this.password = password;
        }

        public override string Name => "Security";

        public override string Namespace => WsseNamespace;

        protected override void OnWriteStartHeader(XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            writer.WriteStartElement("wsse", Name, Namespace);
            // Declaring wsu on the outer Security element puts that namespace in scope for the
            // token's wsu:Id attribute written below.
            writer.WriteXmlnsAttribute("wsu", WsuNamespace);
        }

        protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            writer.WriteStartElement("wsse", "UsernameToken", Namespace);
            writer.WriteAttributeString("wsu", "Id", WsuNamespace, id);
            writer.WriteElementString("wsse", "Username", Namespace, userName);
            writer.WriteStartElement("wsse", "Password", Namespace);
            // The Type attribute is unqualified and names the PasswordText profile, so the
            // password is sent exactly as given rather than as a digest.
            writer.WriteAttributeString("Type", PasswordText);
            writer.WriteString(password);
            writer.WriteEndElement();
            // These two end calls close Password and then UsernameToken; the Security element
            // itself is closed by the base class after this method returns.
            writer.WriteEndElement();
        }
    }
}
