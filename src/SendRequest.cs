/*
 * Describes one outgoing send: the sender, its recipients, the documents to include by id, URL or
 * library id, scheduling and preview options, a cover sheet template, sender tags, and state
 * fields such as condition, status, document count and creation time. Those state fields, together
 * with Id, UserId, HoldForPreview and Links, have the same names and types as the properties of
 * SendResponse, though nothing here converts between the two. All properties are plain
 * backing-field accessors, with no validation and no defaults beyond the language's own.
 */
using System.Collections.Generic;
namespace Welleria.RightFax
{
    public class SendRequest
    {
        private string _Id;

        private string _UserId;

        /// <summary>
        /// Null until assigned. An empty list is accepted as readily as a full one, since nothing
        /// here counts recipients.
        /// </summary>
        private List<Recipient> _Recipients;

        /// <summary>
        /// First of three separate content sources (document ids, attachment URLs and library
        /// document ids), each held in its own list. None of them is required, and nothing here
        /// merges them or checks for duplicates across them.
        /// </summary>
        private List<string> _IncludedDocumentIds;

        private List<string> _AttachmentUrls;

        private List<string> _LibraryDocumentIds;

        /// <summary>
        /// Held as a string rather than a date, so its format is whatever the caller writes. No
        /// parsing or comparison with CreateTime happens here.
        /// </summary>
        private string _SendAfter;

        /// <summary>
        /// False on a new instance until set.
        /// </summary>
        private bool _HoldForPreview;

        /// <summary>
        /// Priority and Resolution are free strings, and any value, including null or empty, is
        /// stored unchanged.
        /// </summary>
        private string _Priority;

        private string _Resolution;

        private string _CoversheetTemplateId;

        /// <summary>
        /// A single Tags object holding four sender fields. It is distinct from the List&lt;Tag&gt;
        /// that each Recipient carries.
        /// </summary>
        private Tags _Tags;

        private string _Condition;

        private string _Status;

        /// <summary>
        /// Starts at 0 and is not tied to the sizes of the document lists above. The setter accepts
        /// any int, negative values included.
        /// </summary>
        private int _DocumentCount;

        private string _CreateTime;

        private List<Link> _Links;

        public string Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
            }
        }

        public string UserId
        {
            get
            {
                return _UserId;
            }

            set
            {
                _UserId = value;
            }
        }

        public List<Recipient> Recipients
        {
            get
            {
                return _Recipients;
            }

            set
            {
                _Recipients = value;
            }
        }

        public List<string> IncludedDocumentIds
        {
            get
            {
                return _IncludedDocumentIds;
            }

            set
            {
                _IncludedDocumentIds = value;
            }
        }

        public List<string> AttachmentUrls
        {
            get
            {
                return _AttachmentUrls;
            }

            set
            {
                _AttachmentUrls = value;
            }
        }

        public List<string> LibraryDocumentIds
        {
            get
            {
                return _LibraryDocumentIds;
            }

            set
            {
                _LibraryDocumentIds = value;
            }
        }

        public string SendAfter
        {
            get
            {
                return _SendAfter;
            }

            set
            {
                _SendAfter = value;
            }
        }

        public bool HoldForPreview
        {
            get
            {
                return _HoldForPreview;
            }

            set
            {
                _HoldForPreview = value;
            }
        }

        public string Priority
        {
            get
            {
                return _Priority;
            }

            set
            {
                _Priority = value;
            }
        }

        public string Resolution
        {
            get
            {
                return _Resolution;
            }

            set
            {
                _Resolution = value;
            }
        }

        public string CoversheetTemplateId
        {
            get
            {
                return _CoversheetTemplateId;
            }

            set
            {
                _CoversheetTemplateId = value;
            }
        }

        public Tags Tags
        {
            get
            {
                return _Tags;
            }

            set
            {
                _Tags = value;
            }
        }

        public string Condition
        {
            get
            {
                return _Condition;
            }

            set
            {
                _Condition = value;
            }
        }

        public string Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
            }
        }

        public int DocumentCount
        {
            get
            {
                return _DocumentCount;
            }

            set
            {
                _DocumentCount = value;
            }
        }

        public string CreateTime
        {
            get
            {
                return _CreateTime;
            }

            set
            {
                _CreateTime = value;
            }
        }

        public List<Link> Links
        {
            get
            {
                return _Links;
            }

            set
            {
                _Links = value;
            }
        }
    }

}
