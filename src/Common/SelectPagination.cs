/*
 * Holds the settings for one paged query: page size and index, a condition string, an ordering
 * field and type, a table name, and a select type with a field string. The setters for size,
 * index, order field and table name throw on invalid values. The other setters store whatever they
 * are given, so the defaults of 30 rows, page 1 and ordering by "RowID" hold until replaced.
 */
using System;

namespace MODEL.Common
{
    public class SelectPagination
    {
        private int m_PageSize = 30;
        private int m_PageIndex = 1;
        private string m_Sql = "";
        /// <summary>
        /// Nothing checks the range of this value or m_SelectType; any integer passed to their
        /// setters is stored.
        /// </summary>
        private int m_OrderType = 0;
        private string m_OrderField = "RowID";
        private string m_TableName = "";
        private int m_SelectType = 0;
        private string m_SelectFileld = "";

        public SelectPagination()
        {
        }

        public int PageSize
        {
            get { return m_PageSize; }
            set
            {
                // Zero and negative sizes throw, so PageSize stays at least 1.
                if (value <= 0)
                    throw new Exception("值必须大于零");
                else
                    m_PageSize = value;
            }
        }

        public int PageIndex
        {
            get { return m_PageIndex; }
            set
            {
                // Only negatives throw, so 0 is accepted here even though the default is 1.
                if (value < 0)
                    throw new Exception("值必须大于等于零");
                else
                    m_PageIndex = value;
            }
        }

        public int OrderType
        {
            get { return m_OrderType; }
            set
            {
                m_OrderType = value;
            }
        }

        public string OrderField
        {
            get { return m_OrderField; }
            set
            {
                // The check catches null and "" only, so a whitespace string such as " " is
                // stored.
                if (value == null || value == "")
                {
                    throw new Exception("值必须不为空串或NULL");
                }
                else
                {
                    m_OrderField = value;
                }
            }
        }

        public string TableName
        {
            get { return m_TableName; }
            set
            {
                if (value == null || value == "")
                {
                    throw new Exception("值必须不为空串或NULL");
                }
                else
                {
                    m_TableName = value;
                }
            }
        }

        public string SqlCondition
        {
            get { return m_Sql; }
            // Unlike TableName, this setter performs no check, so null or "" replaces the empty
            // default as given.
            set { m_Sql = value; }
        }

        public int SelectType
        {
            get { return m_SelectType; }
            set { m_SelectType = value; }
        }

        public string SelectFileld
        {
            get { return m_SelectFileld; }
            set { m_SelectFileld = value; }
        }
    }
}
