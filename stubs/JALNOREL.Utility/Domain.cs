// Stand-in for the maker's JALNOREL.Utility library, which no registry serves: only the types
// and members that the warehouse client uses.
using System.ComponentModel;

namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// The server's outcome of a call: its success flag and a message.
    /// </summary>
    public class EntityDto
    {
        public bool Success { get; set; }

        public string Message { get; set; }
    }

    /// <summary>
    /// The server's outcome of a call together with the typed data it returns.
    /// </summary>
    public class ResultTDto<T> : EntityDto
    {
        public T Data { get; set; }
    }

    /// <summary>
    /// One page of a search: its items, the count of all matches, and where the page stands.
    /// </summary>
    public class PagedList<T>
    {
        public List<T> Items { get; set; } = new List<T>();

        public int TotalCount { get; set; }

        public int PageIndex { get; set; }

        public int PageSize { get; set; }
    }

    /// <summary>
    /// Which page a search asks for.
    /// </summary>
    public class PagingInfoDto
    {
        public int PageIndex { get; set; }

        public int PageSize { get; set; }
    }

    /// <summary>
    /// The field a search is ordered by, and its direction ("asc" or "desc").
    /// </summary>
    public class OrderFieldDto
    {
        public string Field { get; set; }

        public string Direction { get; set; }
    }

    public enum GeneralBooleanDto
    {
        [Description("否")]
        No = 0,

        [Description("是")]
        Yes = 1
    }

    public enum GeneralStatusDto
    {
        [Description("禁用")]
        Disabled = 0,

        [Description("启用")]
        Enabled = 1
    }

    public enum LogisticsTypeDto
    {
        [Description("邮政EMS")]
        EMS = 1,

        [Description("顺丰")]
        SF = 2
    }
}
