/*
 * Request data for a paged list of one channel's tags: it carries the channel ID, an optional
 * pinned-to-top filter, and a sort order that starts as descending unless the caller sets it.
 */
using System;
using QuaviNia.XTime.Store.Enum.Common;

namespace QuaviNia.XTime.Store.Common.Dtos.Public
{
    public class ChannelTagsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 栏目ID
        /// </summary>
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 是否已置顶
        /// </summary>
        public bool? IsTop { get; set; }

        /// <summary>
        /// 排序规则
        /// </summary>
        public SortType SortType { get; set; } = SortType.Desc;

        public int MyProperty { get; set; }

        public ChannelTagsPageRequestDto()
        {

        }
    }
}
