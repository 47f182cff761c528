/*
 * Builds a search document from each id, title and parent tuple, giving each an empty ACL object,
 * then prints its fields.
 */
#:project src
using GALREVAN.Framework.Entities;
using GALREVAN.SearchService.Client;

foreach (var (id, title, parent) in new[] { ("1", "Report", "folder-a"), ("2", "Invoice", "folder-b") })
{
    var document = new SearchDocument { Id = id, Title = title, ParentIds = [parent], ACLObject = new ACLObject() };
    Console.WriteLine($"{document.Id} {document.Title} in {string.Join(",", document.ParentIds)}");
}
