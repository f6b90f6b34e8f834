/*
 * Contract for sending one client request model and getting back its response model, either
 * blocking through Execute or as a task through ExecuteAsync.
 */
using System.Threading.Tasks;
using ZALVINIA.LanviTix.SDK.RiskRating.Models.MIBEVO.ClientModel;

namespace RiskRatingSDK.WebClients.APIWebClients
{
    public interface IA75WebClient
    {
        Models.MIBEVO.ClientModel.A75ClientResponseModel Execute(A75ClientRequestModel a75ClientRequestModel);

        Task<Models.MIBEVO.ClientModel.A75ClientResponseModel> ExecuteAsync(A75ClientRequestModel a75ClientRequestModel);
    }
}
