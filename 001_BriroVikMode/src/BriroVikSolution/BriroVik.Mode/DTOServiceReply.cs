using System;
using BriroVik.DAL.BriroVik;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-根据记录Id查询回复信息
    /// </summary>
    public class DTOServiceReply
    {
        /// <summary>
        /// 回复内容
        /// </summary>
        public String Content { get; set; }

        /// <summary>
        /// PC端-根据记录Id查询回复信息
        /// </summary>
        public DTOServiceReply()
        {
        }

        /// <summary>
        /// PC端-根据记录Id查询回复信息
        /// </summary>
        public DTOServiceReply(TbServicereplyEO EO)
        {
            // Only the reply text is carried; no record id or time reaches the client.
            Content = EO.Content;
        }

    }
}
