/*
 * Lets an administrator pick a user group and grant or revoke its access to menu entries, keeping
 * one APP_USERGRMENIU record per group and menu entry in one shared unit of work. Focusing a row
 * in the user grid sets the current group and loads its records into the access tree. The buttons
 * then copy menu nodes into that tree or remove them. Granting also adds a node's ancestors and
 * all its descendants, and revoking removes the whole subtree. Each button commits at once, and
 * closing the form saves again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Gateway;
using DevExpress.Xpo;
using App_BO;
using DevExpress.Xpo.DB;

namespace AppAdmin.ConfigMeniu
{
    public partial class AccesOperatii : Form, IAppAdminForm
    {
        /// <summary>
        /// Group key used by the grant and revoke helpers; it is written only when the focused grid
        /// row moves into a different group.
        /// </summary>
        string selGrupa = "";

        public AccesOperatii()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            
        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            SaveData();
        }

        private void leftR_SimpleButton_Click(object sender, EventArgs e)
        {
            // Each selected node is granted together with its ancestors and subtree, and the
            // commit happens once after the loop.
            foreach (DevExpress.XtraTreeList.Nodes.TreeListNode nod in meniu_TreeList.Selection)
            {
                DaAcces(nod);
            }
            unitOfWork1.CommitChanges();
        }

        private void allToR_SimpleButton_Click(object sender, EventArgs e)
        {
            // Only root nodes are walked here, because DaAcces recurses into their children, so
            // the whole menu gets granted.
            foreach (DevExpress.XtraTreeList.Nodes.TreeListNode nod in meniu_TreeList.Nodes)
            {
                DaAcces(nod);
            }
            unitOfWork1.CommitChanges();
        }

        private void rigthL_SimpleButton_Click(object sender, EventArgs e)
        {
            try
            {
                IaAcces(accesMeniu_treeList.FocusedNode);
                unitOfWork1.CommitChanges();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        private void allToL_SimpleButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Always takes index 0 because IaAcces removes that node from Nodes, so the count
                // shrinks until the tree is empty.
                while (accesMeniu_treeList.Nodes.Count > 0)
                    IaAcces(accesMeniu_treeList.Nodes[0]);
                unitOfWork1.CommitChanges();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        private void useriGr_GridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // The grid is grouped by USERGRID, so a data row reads the group value from its
                // parent group row, while a focused group row is used directly.
                int grupRowHandle = useriGr_GridView.IsGroupRow(e.FocusedRowHandle) ? e.FocusedRowHandle : useriGr_GridView.GetParentRowHandle(e.FocusedRowHandle);
                object grupValue = useriGr_GridView.GetGroupRowValue(grupRowHandle);
                if (grupValue == null)
                    return;
                string Grup = grupValue.ToString();
                if (selGrupa != Grup)
                {
                    selGrupa = Grup;
                    // The criteria goes into the database query, and turning loading on only now
                    // keeps the access tree empty until a group is chosen.
                    xpCollection_UsersGrMeniu.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("USERGRID=? ",selGrupa);
                    xpCollection_UsersGrMeniu.LoadingEnabled = true;
                    colUsersGrDENUMIRE.Caption = "Acces grupa : " + selGrupa;
            }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public void SaveData()
        {
            try
            {
                unitOfWork1.Save(xpCollection_UsersGrMeniu);
                unitOfWork1.CommitChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void Refresh_Acces()
        {
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Makes sure a record exists for the node, then recurses into its children; the Count
        /// check under a narrowed filter prevents duplicates when a node is granted twice.
        /// </summary>
        private void DaAcces(DevExpress.XtraTreeList.Nodes.TreeListNode selNode)
        {
            try
            {
                AddParinte(selNode);
                // The current client-side filter is saved and restored afterwards so the access
                // tree shows the whole group again.
                DevExpress.Data.Filtering.CriteriaOperator Filtru = xpCollection_UsersGrMeniu.Filter;
                xpCollection_UsersGrMeniu.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("USERGRID=? AND MENID.IDMEN =?", selGrupa.ToString(), selNode.GetValue("IDMEN").ToString());
                if (xpCollection_UsersGrMeniu.Count == 0)
                {
                    APP_USERGRMENIU newrow = new APP_USERGRMENIU(unitOfWork1);
                    newrow.RGUID = Guid.NewGuid().ToString();
                    newrow.MENID = meniu_TreeList.GetDataRecordByNode(selNode) as APP_MENIU;
                    newrow.USERGRID = selGrupa;
                    xpCollection_UsersGrMeniu.Add(newrow);
                }
                xpCollection_UsersGrMeniu.Filter = Filtru;
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode nod in selNode.Nodes)
                {
                    DaAcces(nod);
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        private void IaAcces(DevExpress.XtraTreeList.Nodes.TreeListNode selNode)
        {
            try
            {
                // Children are revoked first, depth first, so no record is left behind whose
                // parent was removed.
                while (selNode.Nodes.Count > 0)
                    IaAcces(selNode.Nodes[0]);
                APP_USERGRMENIU obj = accesMeniu_treeList.GetDataRecordByNode(selNode) as APP_USERGRMENIU;
                // The designer sets DeleteObjectOnRemove, so removing from the collection also
                // marks the object deleted in the unit of work.
                xpCollection_UsersGrMeniu.Remove(obj);
                accesMeniu_treeList.Nodes.Remove(selNode);
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Walks upward from the node and adds a record for each ancestor that lacks one, so a
        /// granted entry always has its parents in the access tree.
        /// </summary>
        private void AddParinte(DevExpress.XtraTreeList.Nodes.TreeListNode nodChild)
        {
            if (nodChild.ParentNode != null)
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode nodParinte = nodChild.ParentNode;
                DevExpress.Data.Filtering.CriteriaOperator Filtru = xpCollection_UsersGrMeniu.Filter;
                xpCollection_UsersGrMeniu.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("USERGRID=? AND MENID.IDMEN=?",selGrupa.ToString(), nodChild.ParentNode.GetValue("IDMEN").ToString());
                if (xpCollection_UsersGrMeniu.Count == 0)
                {
                    APP_USERGRMENIU newrow = new APP_USERGRMENIU(unitOfWork1);
                    newrow.RGUID = Guid.NewGuid().ToString();
                    newrow.MENID = meniu_TreeList.GetDataRecordByNode(nodParinte) as APP_MENIU;
                    newrow.USERGRID = selGrupa;
                    xpCollection_UsersGrMeniu.Add(newrow);
                }
                xpCollection_UsersGrMeniu.Filter = Filtru;
                if (nodParinte.ParentNode != null)
                    AddParinte(nodParinte);
            }
        }
        /// <summary>
        /// Re-reads the users, the menu and the current group's access records from the data store.
        /// </summary>
        public void RefreshData()
        {
            xpCollection_Users.Reload();
            xpCollection_Module.Reload();
            xpCollection_UsersGrMeniu.Reload();
        }

    }

}
