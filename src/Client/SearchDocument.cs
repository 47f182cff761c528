/*
 * Holds one searchable item as a mutable data bag of identity, display text, parent links,
 * access-control data and its source object, with no logic of its own.
 */
using System;
using System.Collections.Generic;

using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;

namespace GALREVAN.SearchService.Client
{
    public class SearchDocument : IACLBaseEntity, IImageEntity
    {
        public string ApplicationId { get; set; }
        public string Id { get; set; }
        public string ImageUrl { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public List<string> ParentIds { get; set; }
        public List<string> AdditionInfo { get; set; }
        public string ObjectType { get; set; }
        public Object Original { get; set; }

        public string SearchKeyword { get; set; }

        [Obsolete("Use ACLObject instead.")]
        public ACLObject ACL { get; set; }

        /// <summary>
        /// Backed separately from ACL, so setting either property leaves the other unchanged.
        /// </summary>
        public ACLObject ACLObject { get; set; }
    }
}
