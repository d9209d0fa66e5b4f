/*
 * Holds one submission procedure entry: a string ID, a label, an optional sequence byte and a list
 * of Submission objects that starts empty.
 */
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace ProjAdminModel
{
    public class ListeSubmissionVerfahren
    {
        private string _submissionVerfahrenID;
        public virtual string SubmissionVerfahrenID
        {
            get
            {
                return this._submissionVerfahrenID;
            }
            set
            {
                this._submissionVerfahrenID = value;
            }
        }

        private string _verfahrenBez;
        public virtual string VerfahrenBez
        {
            get
            {
                return this._verfahrenBez;
            }
            set
            {
                this._verfahrenBez = value;
            }
        }

        /// <summary>
        /// Nullable, so the sequence is either absent or a value from 0 to 255.
        /// </summary>
        private byte? _sequence;
        public virtual byte? Sequence
        {
            get
            {
                return this._sequence;
            }
            set
            {
                this._sequence = value;
            }
        }

        /// <summary>
        /// No setter, so callers change the collection by adding to or removing from the returned
        /// list itself.
        /// </summary>
        public virtual IList<Submission> Submissions
        {
            get
            {
                return this._submissions;
            }
        }
        /// <summary>
        /// Created with the object and never reassigned here, so Submissions never returns null.
        /// </summary>
        private IList<Submission> _submissions = new List<Submission>();
    }
}
