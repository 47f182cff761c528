/*
 * Reuses SearchDocumentRoot's members unchanged as an API request model, adding nothing of its
 * own.
 */
using GALREVAN.SearchService.Entities;

namespace GALREVAN.SearchService.Apis.Models
{
    public class SearchDocumentRequestModel : SearchDocumentRoot
    {
        public SearchDocumentRequestModel()
        {


        }


    }
}
