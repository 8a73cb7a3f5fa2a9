/*
 * Request parameter that holds a record Id, plus the Token and RoleName that the ParamBase
 * constructor stores.
 */
using System;

namespace BriroVik.Mode
{
    public class ParamServiceReply : ParamBase
    {
        /// <summary>
        /// 记录索引Id
        /// </summary>
        public Int32 RecordId { get; set; }

        /// <summary>
        /// Leaves RecordId at 0 and Token and RoleName null until they are set.
        /// </summary>
        public ParamServiceReply()
        {
        }

        public ParamServiceReply(Int32 _RecordId, String _Token, String _RoleName) : base(_Token, _RoleName)
        {
            RecordId = _RecordId;
        }
    }
}
