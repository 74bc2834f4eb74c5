/*
 * A TreeNode that carries a string value, the names of the columns its value and text came from, a
 * search flag, and a dictionary of extra data, all kept as plain settable fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NewControls
{
    public class NewTreeNode : TreeNode
    {
        #region 变量
        bool _isSearch = false;
        string _nodeValue="";
        string _valueColumnName="";
        string _textColumnName="";
        Dictionary<string, Object> _otherInfos = new Dictionary<string, object>();
        #endregion
        #region 构造函数
        public NewTreeNode()
            : base()
        {

        }
        #endregion
        #region 属性
        #region 是否为查询，如果是查询时子节点不用判断名称是否重复
        public bool IsSearch
        {
            get { return _isSearch; }
            set { _isSearch = value; }
        }
        #endregion
        #region 节点值
        public string NodeValue
        {
            get { return _nodeValue; }
            set { _nodeValue = value; }
        }
        #endregion
        #region 节点值列名
        public string ValueColumnName
        {
            get { return _valueColumnName; }
            set { _valueColumnName = value; }
        }
        #endregion
        #region 节点名列名
        public string TextColumnName
        {
            get { return _textColumnName; }
            set { _textColumnName = value; }
        }
        #endregion
        #region 是否存在指定值
        /// <summary>
        /// Compares NodeValue by string equality against direct children only, not deeper
        /// descendants. Every child must be a NewTreeNode, or the cast throws. A node with no
        /// children returns false.
        /// </summary>
        public bool IsContainValue(NewTreeNode htn)
        {
            for (int i = 0; i < this.Nodes.Count; i++)
            {
                if (((NewTreeNode)this.Nodes[i]).NodeValue == htn.NodeValue)
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
        #region 其他信息
        /// <summary>
        /// The setter replaces the whole dictionary, and a null assigned here is returned as is.
        /// </summary>
        public Dictionary<string, Object> OtherInfos
        {
            get { return _otherInfos; }
            set { _otherInfos = value; }
        }
        #endregion
        #endregion
    }
}
