/*
 * Contract for signing a file asynchronously from login credentials and sign options.
 */
using HubCore.Models;
using System.Threading.Tasks;

namespace HubSignatureCore.Services
{
    public interface ISignatureService
    {
        Task<SignFileResponseModel> SignFile(LoginSignatureRequest login, SignOptionsModel signOptions);
    }

}
