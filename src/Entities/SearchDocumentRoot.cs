/*
 * Declares an empty base class for search service entities.
 */
namespace GALREVAN.SearchService.Entities
{
    public class SearchDocumentRoot
    {
    }
}
