/*
 * A TreeView that builds itself from a flat parent/child table and keeps check boxes consistent.
 * SetData turns the rows of the first table into nested nodes. When IsCheckConnect is on, a user's
 * mouse click on a check box sets the ancestors' state from their children and pushes the clicked
 * state down to every descendant, then raises OnFinishCheck. The public helpers do the same upward
 * and downward propagation on demand, and GetCheckNodes collects checked nodes from the whole
 * tree.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;

namespace NewControls
{
    [ToolboxBitmap(typeof(TreeView)), ToolboxItem(true)]
    public partial class NewTreeView : TreeView
    {
        #region 变量
        bool _IsCheckConnect = false;
        #endregion
        #region 属性
        /// <summary>
        /// Off by default; while false, checking a node affects no other node.
        /// </summary>
        [Browsable(true), Description("选择后是否影响相联节点")]
        public bool IsCheckConnect
        {
            get { return _IsCheckConnect; }
            set { _IsCheckConnect = value; }
        }
        #endregion
        #region 委托
        public delegate void dgFinishCheck();
        #endregion
        #region 事件
        /// <summary>
        /// Raised once after a mouse-driven cascade has finished, not for each node changed along
        /// the way.
        /// </summary>
        public event dgFinishCheck OnFinishCheck = null;
        #endregion
        #region 构造函数
        public NewTreeView()
        {
            InitializeComponent();
        }
        #endregion
        #region 方法
        #region   对TreeView实体赋值
        /// <summary>
        /// Clears the tree first. Each row becomes a node whose Name is the ID value, so that Find
        /// can locate it as a parent for later rows.
        /// </summary>
        public void SetData(DataSet dsData, string strID, string strParentID, string strName)
        {
            this.Nodes.Clear();
            for (int i = 0; i < dsData.Tables[0].Rows.Count; i++)
            {
                TreeNode tn = new TreeNode();
                tn.Text = dsData.Tables[0].Rows[i][strName].ToString();
                tn.Name = dsData.Tables[0].Rows[i][strID].ToString();
                tn.ImageKey = "Group.gif";
                tn.SelectedImageKey = "Group.gif";
                // A trimmed parent ID of "0" marks a root. Otherwise the parent is searched
                // through the whole tree, so parents must come before their children in the table.
                // With rows (1,0,A), (2,1,B), (3,2,C), C ends up under B under A. If row 3 came
                // first, or its parent ID matched no node, the row would be dropped without
                // notice.
                if (dsData.Tables[0].Rows[i][strParentID].ToString().Trim() != "0")
                {
                    TreeNode[] tnParent = this.Nodes.Find(dsData.Tables[0].Rows[i][strParentID].ToString().Trim(), true);
                    if (tnParent.Length > 0)
                    {
                        tnParent[0].Nodes.Add(tn);
                    }
                }
                else
                {
                    this.Nodes.Add(tn);
                }
            }
            this.ExpandAll();
        }
        #endregion
        #region 获取选中的节点

        /// <summary>
        /// Copies the recursive result into an array, keeping its pre-order: each checked node
        /// comes before its checked descendants. A checked child is included even when its parent
        /// is unchecked.
        /// </summary>
        public TreeNode[] GetCheckNodes()
        {
            System.Collections.ArrayList arrNode = GetCheckNodes(this.Nodes);
            TreeNode[] tn = new TreeNode[arrNode.Count];
            for (int i = 0; i < arrNode.Count; i++)
            {
                tn.SetValue((TreeNode)arrNode[i], i);
            }
            return tn;

        }

        private System.Collections.ArrayList GetCheckNodes(TreeNodeCollection tnc)
        {
            System.Collections.ArrayList arrTN = new System.Collections.ArrayList();
            foreach (TreeNode tn in tnc)
            {
                if (tn.Checked)
                {
                    arrTN.Add(tn);
                }
                System.Collections.ArrayList arrNode = GetCheckNodes(tn.Nodes);
                foreach (TreeNode tn1 in arrNode)
                {
                    arrTN.Add(tn1);
                }
            }
            return arrTN;
        }
        #endregion
        #region 判断父节点状态              
        public void SetCheckedAccordingChildNodes()
        {
            for (int i = 0; i < this.Nodes.Count; i++)
            {
                SetCheckedAccordingChildNodes(this.Nodes[i]);
            }
        }
        /// <summary>
        /// 判断子点全部处于checked或unchecked状态时，调整父节点处于相对应的状态
        /// </summary>
        public void SetCheckedAccordingChildNodes(TreeNode tn)
        {
            // Post-order: children are settled first, then this node is checked only if every
            // child is. Leaves keep their state. Setting Checked here raises AfterCheck with a
            // non-mouse action, so the handler's ByMouse test keeps this from cascading again.
            if (tn.Nodes.Count > 0)
            {
                bool isChecked = true;
                for (int i = 0; i < tn.Nodes.Count; i++)
                {
                    SetCheckedAccordingChildNodes(tn.Nodes[i]);
                    if (!tn.Nodes[i].Checked)
                    {
                        isChecked = false;
                    }
                }
                tn.Checked = isChecked;
            }
        }
        #endregion
        #region  子节点状态改变，其上级节点状态改变
        public void CheckParent(TreeNode tn)
        {
            // Walks up to the root. Each ancestor becomes checked only when all of its children
            // are. For example, unchecking one of three checked siblings unchecks the parent, and
            // then every ancestor above it.
            if (tn.Parent != null)
            {
                bool isChecked = true;
                for (int i = 0; i < tn.Parent.Nodes.Count; i++)
                {
                    if (!tn.Parent.Nodes[i].Checked)
                    {
                        isChecked = false;
                        break;
                    }
                }
                tn.Parent.Checked = isChecked;
                CheckParent(tn.Parent);
            }

        }
        #endregion
        #region  父节点状态改变，其下级节点状态改变
        /// <summary>
        /// Copies this node's state to all descendants, depth first.
        /// </summary>
        public void CheckChild(TreeNode tn)
        {
            if (tn.Nodes.Count > 0)
            {
                for (int i = 0; i < tn.Nodes.Count; i++)
                {
                    tn.Nodes[i].Checked = tn.Checked;
                    CheckChild(tn.Nodes[i]);
                }
            }
        }
        #endregion
        #region 所有子节点按父节点状态改变
        public void SetChildNodesChecked(TreeNode tn)
        {
            for (int i = 0; i < tn.Nodes.Count; i++)
            {
                tn.Nodes[i].Checked = tn.Checked;
                SetChildNodesChecked(tn.Nodes[i]);
            } 
        }
        #endregion
        #region 事件处理
        #region 单击选中复选框
        /// <summary>
        /// The ByMouse test makes the cascade run only for user clicks. The programmatic Checked
        /// changes made inside CheckParent and CheckChild raise AfterCheck again without that
        /// action, so they do not recurse.
        /// </summary>
        private void HTTreeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (this._IsCheckConnect)
            {
                if (e.Action == TreeViewAction.ByMouse)                //区别 By Mouse 与 by keyboard/mouse        
                {
                    CheckParent(e.Node);
                    CheckChild(e.Node);
                    if (this.OnFinishCheck != null)
                    {
                        this.OnFinishCheck();
                    }
                }
            }
        }
        #endregion
        #region 是否包含值相同的treenode
        /// <summary>
        /// Looks only at root nodes, not descendants. Every root must be a NewTreeNode or the cast
        /// throws; SetData adds plain TreeNode objects.
        /// </summary>
        public bool IsContainValue( NewTreeNode htn)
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
        #endregion
        #region 释放资源
        /// <summary>
        /// Lives here because the designer half of this partial class declares components but
        /// defines no Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion
    }
}
