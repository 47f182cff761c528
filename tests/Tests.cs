/*
 * Unit tests expecting a search document to implement the framework's ACL and image entity
 * interfaces and keep its ACL property null when only ACLObject is set, and the request model to
 * derive from SearchDocumentRoot.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.SearchService.Apis.Models;
using GALREVAN.SearchService.Client;
using GALREVAN.SearchService.Entities;
using Xunit;

namespace GALREVAN.SearchService.Tests
{
    public class Tests
    {
        [Fact]
        public void SearchDocumentIsFrameworkEntityAndKeepsAclSeparate()
        {
            var document = new SearchDocument { ACLObject = new ACLObject() };
            Assert.IsAssignableFrom<IACLBaseEntity>(document);
            Assert.IsAssignableFrom<IImageEntity>(document);
#pragma warning disable CS0618
            // Warning CS0618 for use of an obsolete member is suppressed just around this read.
            Assert.Null(document.ACL);
#pragma warning restore CS0618
        }

        [Fact]
        public void RequestModelIsSearchDocumentRoot()
        {
            Assert.IsAssignableFrom<SearchDocumentRoot>(new SearchDocumentRequestModel());
        }
    }
}
