/*
 * Response type for the signature hub, adding nothing to ResponseBaseModel.
 */
using HubCore.Models;

namespace HubSignatureCore.Models
{
    public class ResponseModel : ResponseBaseModel
    {
        public ResponseModel()
        {
        }
    }
}
