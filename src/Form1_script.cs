/*
 * Edits four script trees, one of which is active at a time: gSelScripter indexes TREE_SCRIPTOR
 * and every per-script array, and the click handlers set it and highlight its title bar. Commands
 * are reordered, inserted after the selected node as WAIT, START_FOR and END_FOR labels, deleted,
 * dragged or cleared, by buttons or by keys in the tree. Loop inserts and deletions call
 * check_cmds_validation for the active script, and several editing paths do nothing while
 * gRunScrip_Flag marks that script as running. DragOver records the hovered index in gDragNodeIdx,
 * which the drop handler then uses as the insert position.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

// Part for script

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        // Part for script
        private void set_script_title_bar_color()
        {
            // All four bars are dimmed first, then only the active one is lit; an index outside 0
            // to 3 leaves all four dim.
            PN_SCRIP_TITLE_1.BackColor = Color.DimGray;
            PN_SCRIP_TITLE_2.BackColor = Color.DimGray;
            PN_SCRIP_TITLE_3.BackColor = Color.DimGray;
            PN_SCRIP_TITLE_4.BackColor = Color.DimGray;

            if (gSelScripter == 0) PN_SCRIP_TITLE_1.BackColor = Color.LightGray;
            else if (gSelScripter == 1) PN_SCRIP_TITLE_2.BackColor = Color.LightGray;
            else if (gSelScripter == 2) PN_SCRIP_TITLE_3.BackColor = Color.LightGray;
            else if (gSelScripter == 3) PN_SCRIP_TITLE_4.BackColor = Color.LightGray;
        }
        /// <summary>
        /// The four click handlers differ only in the script index they make active.
        /// </summary>
        private void TREE_SCRIPTOR_1_Click(object sender, EventArgs e)
        {
            gSelScripter = 0; set_script_title_bar_color();
        }
        private void TREE_SCRIPTOR_2_Click(object sender, EventArgs e)
        {
            gSelScripter = 1; set_script_title_bar_color();
        }
        private void TREE_SCRIPTOR_3_Click(object sender, EventArgs e)
        {
            gSelScripter = 2; set_script_title_bar_color();
        }
        private void TREE_SCRIPTOR_4_Click(object sender, EventArgs e)
        {
            gSelScripter = 3; set_script_title_bar_color();
        }
        /// <summary>
        /// Moves the selected top-level node one place: dir 0 moves it up, dir 1 down, and any
        /// other value does nothing. At least two nodes are needed, and a selected child node is
        /// only refocused. Example: with A, B, C and B selected, dir 0 removes B at index 1 and
        /// reinserts it at 0, giving B, A, C. A missing selection or a failed step is swallowed by
        /// the catches.
        /// </summary>
        private void TreeItem_UpDown(int dir, TreeView myTREE)
        {
            try
            {
                if (myTREE.Nodes.Count < 2) return;
                int isEnableUD = 0, isEnableMvUD = 0;

                if (dir == 0) isEnableUD = (myTREE.SelectedNode.Index > 0) ? 1 : 0;
                else if (dir == 1) isEnableUD = (myTREE.SelectedNode.Index < myTREE.Nodes.Count - 1) ? 1 : 0;

                if (isEnableUD != 0 && myTREE.Nodes.Count > 1)
                {
                    try
                    {
                        TreeNode currentNode = myTREE.SelectedNode;
                        TreeNode Parent;
                        TreeView temp = currentNode.TreeView;
                        Parent = currentNode.Parent;

                        if (Parent != null)
                        {
                            myTREE.SelectedNode.TreeView.Focus();
                        }
                        else if (currentNode.TreeView.Nodes.Contains(currentNode))
                        {
                            int IndentId = temp.Nodes.IndexOf(currentNode);
                            if (dir == 0) isEnableMvUD = (IndentId > 0) ? 1 : 0;
                            else if (dir == 1) isEnableMvUD = (IndentId < myTREE.Nodes.Count - 1) ? 1 : 0;
                            if (isEnableMvUD != 0)
                            {
                                // The node is removed before reinsertion, so the target index
                                // IndentId-1 or IndentId+1 is counted in the list without it;
                                // moving down from index 1 in A, B, C reinserts B at 2, giving A,
                                // C, B.
                                temp.Nodes.RemoveAt(IndentId);

                                if (dir == 0)
                                {
                                    temp.Nodes.Insert(IndentId - 1, currentNode);
                                    myTREE.SelectedNode = temp.SelectedNode.PrevNode;
                                    if (IndentId < myTREE.Nodes.Count - 1)
                                        myTREE.SelectedNode = temp.SelectedNode.PrevNode;
                                }
                                else if (dir == 1)
                                {
                                    temp.Nodes.Insert(IndentId + 1, currentNode);
                                    myTREE.SelectedNode = temp.SelectedNode.NextNode;
                                }
                                myTREE.SelectedNode.TreeView.Focus();
                            }
                        }
                    }
                    catch (Exception ex) { }
                }
            }
            catch (Exception ex) { }
        }
        private void BT_SCRIPT_ACT_UP_Click(object sender, EventArgs e)
        {
            TreeItem_UpDown(cmdUP, TREE_SCRIPTOR[gSelScripter]);
        }
        private void BT_SCRIPT_ACT_DN_Click(object sender, EventArgs e)
        {
            TreeItem_UpDown(cmdDN, TREE_SCRIPTOR[gSelScripter]);
        }
        /// <summary>
        /// Inserts a 'WAIT ' label with the wait box text after the selected node, e.g. 'WAIT 100'.
        /// An empty tree is left untouched; with no node selected, reading SelectedNode.Index
        /// throws and the outer catch appends the label at the end.
        /// </summary>
        private void BT_ADD_SLEEP_Click(object sender, EventArgs e)
        {
            if (TREE_SCRIPTOR[gSelScripter].Nodes.Count < 1) return;
            try
            {
                if (TREE_SCRIPTOR[gSelScripter].SelectedNode.Index >= 0 &&
                    TREE_SCRIPTOR[gSelScripter].SelectedNode.Index < TREE_SCRIPTOR[gSelScripter].Nodes.Count)
                {
                    TREE_SCRIPTOR[gSelScripter].Nodes.Insert(TREE_SCRIPTOR[gSelScripter].SelectedNode.Index + 1,
                    "WAIT " + NUM_CMD_WAIT_T.Text);
                }
                else
                {
                    try
                    {
                        if (TREE_SCRIPTOR[gSelScripter].Nodes.Count == 0)
                            TREE_SCRIPTOR[gSelScripter].Nodes.Add("WAIT " + NUM_CMD_WAIT_T.Text);
                        else
                            TREE_SCRIPTOR[gSelScripter].Nodes.Insert(TREE_SCRIPTOR[gSelScripter].Nodes.Count - 1,
                            "WAIT " + NUM_CMD_WAIT_T.Text);
                    }
                    catch (Exception ex) { }
                }
            }
            catch (Exception ex)
            {
                TREE_SCRIPTOR[gSelScripter].Nodes.Add("WAIT " + NUM_CMD_WAIT_T.Text);
            }
        }
        /// <summary>
        /// Inserts a '┌ START_FOR ' label carrying the loop box text after the selected node, then
        /// revalidates the script. Nothing happens while the script runs or when the tree is empty;
        /// with no selection, the outer catch appends the label instead.
        /// </summary>
        private void insert_start_for()
        {
            if (gRunScrip_Flag[gSelScripter] == 1) return;

            if (TREE_SCRIPTOR[gSelScripter].Nodes.Count < 1) return;
            try
            {
                if (TREE_SCRIPTOR[gSelScripter].SelectedNode.Index >= 0 &&
                    TREE_SCRIPTOR[gSelScripter].SelectedNode.Index < TREE_SCRIPTOR[gSelScripter].Nodes.Count)
                {
                    TREE_SCRIPTOR[gSelScripter].Nodes.Insert(TREE_SCRIPTOR[gSelScripter].SelectedNode.Index + 1, "┌ START_FOR " + NUM_CMD_FOR.Text);
                }
                else
                {
                    try
                    {
                        if (TREE_SCRIPTOR[gSelScripter].Nodes.Count == 0)
                            TREE_SCRIPTOR[gSelScripter].Nodes.Add("┌ START_FOR " + NUM_CMD_FOR.Text);
                        else
                            TREE_SCRIPTOR[gSelScripter].Nodes.Insert(TREE_SCRIPTOR[gSelScripter].Nodes.Count - 1, "┌ START_FOR " + NUM_CMD_FOR.Text);
                    }
                    catch (Exception ex) { }
                }
            }
            catch (Exception ex)
            {
                TREE_SCRIPTOR[gSelScripter].Nodes.Add("┌ START_FOR " + NUM_CMD_FOR.Text);
            }
            check_cmds_validation(gSelScripter);
        }

        /// <summary>
        /// Follows the same insertion rules as insert_start_for, with the fixed label '└ END_FOR'.
        /// </summary>
        private void insert_end_for()
        {
            if (gRunScrip_Flag[gSelScripter] == 1) return;
            if (TREE_SCRIPTOR[gSelScripter].Nodes.Count < 1) return;
            try
            {
                if (TREE_SCRIPTOR[gSelScripter].SelectedNode.Index >= 0 &&
                    TREE_SCRIPTOR[gSelScripter].SelectedNode.Index < TREE_SCRIPTOR[gSelScripter].Nodes.Count)
                {
                    TREE_SCRIPTOR[gSelScripter].Nodes.Insert(TREE_SCRIPTOR[gSelScripter].SelectedNode.Index + 1, "└ END_FOR");
                }
                else
                {
                    try
                    {
                        if (TREE_SCRIPTOR[gSelScripter].Nodes.Count == 0)
                            TREE_SCRIPTOR[gSelScripter].Nodes.Add("└ END_FOR");
                        else
                            TREE_SCRIPTOR[gSelScripter].Nodes.Insert(TREE_SCRIPTOR[gSelScripter].Nodes.Count - 1, "└ END_FOR");
                    }
                    catch (Exception ex) { }
                }
            }
            catch (Exception ex)
            {
                TREE_SCRIPTOR[gSelScripter].Nodes.Add("└ END_FOR");
            }
            check_cmds_validation(gSelScripter);
        }

        private void BT_CMD_FOR_START_Click(object sender, EventArgs e)
        {
            // The START_FOR button and the S key both insert only while the active script's flag
            // is 0; reset_scr_param sets it back to 0.
            if (gScrForCntMax_flag[gSelScripter] == 0) insert_start_for();
        }

        private void BT_CMD_FOR_END_Click(object sender, EventArgs e)
        {
            // END_FOR has its own flag, which reset_scr_param also clears.
            if (gScrEndforCntMax_flag[gSelScripter] == 0) insert_end_for();
        }

        /// <summary>
        /// Left-button drags start a move and right-button drags a copy; the drop handler branches
        /// on this effect.
        /// </summary>
        private void tree_item_drag(object sender, ItemDragEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                DoDragDrop(e.Item, DragDropEffects.Move);
            }
            else if (e.Button == MouseButtons.Right)
            {
                DoDragDrop(e.Item, DragDropEffects.Copy);
            }
        }

        private void TREE_SCRIPTOR_1_ItemDrag(object sender, ItemDragEventArgs e)
        {
            tree_item_drag(sender, e);
        }

        private void tr_script_dragdrom(object sender, DragEventArgs e)
        {
            // The event's screen coordinates are turned into tree coordinates to find the node
            // under the drop point, which may be null.
            Point targetPoint = TREE_SCRIPTOR[gSelScripter].PointToClient(new Point(e.X, e.Y));
            TreeNode targetNode = TREE_SCRIPTOR[gSelScripter].GetNodeAt(targetPoint);
            TreeNode draggedNode = (TreeNode)e.Data.GetData(typeof(TreeNode));
            // Dropping a node onto itself changes nothing. A move removes the node and reinserts
            // it at top level at the gDragNodeIdx from DragOver: with A, B, C and A dragged over
            // C, the index is 2, removal leaves B, C, and insertion gives B, C, A. A copy adds a
            // clone of the dragged node as a child of the target, so it needs a target.
            if (!draggedNode.Equals(targetNode))
            {
                if (e.Effect == DragDropEffects.Move)
                {
                    draggedNode.Remove();
                    TREE_SCRIPTOR[gSelScripter].Nodes.Insert(gDragNodeIdx, draggedNode);
                }
                else if (e.Effect == DragDropEffects.Copy && targetNode != null)
                {
                    targetNode.Nodes.Add((TreeNode)draggedNode.Clone());
                }
                if (targetNode != null) targetNode.Expand();
            }
        }

        private void TREE_SCRIPTOR_1_DragDrop(object sender, DragEventArgs e)
        {
            tr_script_dragdrom(sender, e);
        }

        private void TREE_SCRIPTOR_1_DragEnter(object sender, DragEventArgs e)
        {
            // Accepting whatever effect the source allows keeps the move or copy chosen in
            // tree_item_drag.
            e.Effect = e.AllowedEffect;


        }

        private void TREE_SCRIPTOR_1_DragOver(object sender, DragEventArgs e)
        {
            // Selecting the hovered node gives visual feedback; gDragNodeIdx is updated only over
            // a node, so over empty space it keeps the last index.
            Point targetPoint = TREE_SCRIPTOR[gSelScripter].PointToClient(new Point(e.X, e.Y));
            TREE_SCRIPTOR[gSelScripter].SelectedNode = TREE_SCRIPTOR[gSelScripter].GetNodeAt(targetPoint);
            if (TREE_SCRIPTOR[gSelScripter].SelectedNode != null)
                gDragNodeIdx = TREE_SCRIPTOR[gSelScripter].SelectedNode.Index;
        }
        /// <summary>
        /// Works like insert_start_for but with a '∥ WAIT ' label and no empty-tree check: an empty
        /// tree has no selection, so the outer catch appends the first node.
        /// </summary>
        private void insert_wait()
        {
            if (gRunScrip_Flag[gSelScripter] == 1)
                return;
            try
            {
                if (TREE_SCRIPTOR[gSelScripter].SelectedNode.Index >= 0 &&
                    TREE_SCRIPTOR[gSelScripter].SelectedNode.Index < TREE_SCRIPTOR[gSelScripter].Nodes.Count)
                {
                    TREE_SCRIPTOR[gSelScripter].Nodes.Insert(TREE_SCRIPTOR[gSelScripter].SelectedNode.Index + 1,
                        "∥ WAIT " + NUM_CMD_WAIT_T.Text);
                }
                else
                {
                    try
                    {
                        if (TREE_SCRIPTOR[gSelScripter].Nodes.Count == 0)
                            TREE_SCRIPTOR[gSelScripter].Nodes.Add("∥ WAIT " + NUM_CMD_WAIT_T.Text);
                        else
                            TREE_SCRIPTOR[gSelScripter].Nodes.Insert(TREE_SCRIPTOR[gSelScripter].Nodes.Count - 1,
                                "∥ WAIT " + NUM_CMD_WAIT_T.Text);
                    }
                    catch (Exception ex) { }
                }
            }
            catch (Exception ex)
            {
                TREE_SCRIPTOR[gSelScripter].Nodes.Add("∥ WAIT " + NUM_CMD_WAIT_T.Text);
            }
            check_cmds_validation(gSelScripter);
        }
        /// <summary>
        /// Removes the selected top-level node; child nodes and a missing selection are left alone,
        /// with exceptions swallowed.
        /// </summary>
        private void Del_cmd_in_script()
        {
            try
            {
                if (TREE_SCRIPTOR[gSelScripter].Nodes.Count > 0 && TREE_SCRIPTOR[gSelScripter].SelectedNode.Level == 0)
                {
                    TREE_SCRIPTOR[gSelScripter].Nodes.Remove(TREE_SCRIPTOR[gSelScripter].SelectedNode);
                    TREE_SCRIPTOR[gSelScripter].SelectedNode.TreeView.Focus();
                }
            }
            catch (Exception ex) { }
        }
        /// <summary>
        /// Removes the selected top-level node unless the script is running, and revalidates only
        /// when the removed label held START_FOR or END_FOR.
        /// </summary>
        private void Del_mac_cmd_in_script()
        {
            if (gRunScrip_Flag[gSelScripter] == 1) return;
            int isContains = 0;
            try
            {
                if (TREE_SCRIPTOR[gSelScripter].Nodes.Count > 0 && TREE_SCRIPTOR[gSelScripter].SelectedNode.Level == 0)
                {
                    if (TREE_SCRIPTOR[gSelScripter].SelectedNode.Text.Contains("START_FOR ")) isContains = 1;
                    if (TREE_SCRIPTOR[gSelScripter].SelectedNode.Text.Contains("END_FOR")) isContains = 1;
                    TREE_SCRIPTOR[gSelScripter].Nodes.Remove(TREE_SCRIPTOR[gSelScripter].SelectedNode);
                    TREE_SCRIPTOR[gSelScripter].SelectedNode.TreeView.Focus();
                }
            }
            catch (Exception ex) { }

            if (isContains == 1)
            {
                check_cmds_validation(gSelScripter);
            }

        }

        /// <summary>
        /// Resets the active script's loop bookkeeping: the three slots of each index array go back
        /// to -10, both counters and the spec flag to 0, the three loop panels are hidden, and both
        /// max flags are cleared so loop inserts work again.
        /// </summary>
        private void reset_scr_param()
        {
            for (int i = 0; i < 3; i++)
            {
                gfor_lidx[gSelScripter, i] = -10;
                gend_lidx[gSelScripter, i] = -10;
                gend_id[gSelScripter, i] = -10;
                gend_lsort[gSelScripter][i] = -10;
            }

            gfor_cnt[gSelScripter] = 0;
            gend_cnt[gSelScripter] = 0;
            gSpec_flag[gSelScripter] = 0;

            PN_SCR_FOR3[gSelScripter].Visible = false;
            PN_SCR_FOR2[gSelScripter].Visible = false;
            PN_SCR_FOR1[gSelScripter].Visible = false;
            gScrForCntMax_flag[gSelScripter] = 0;
            gScrEndforCntMax_flag[gSelScripter] = 0;
        }
        /// <summary>
        /// Asks for confirmation only when the tree has nodes; after Yes the tree is emptied and
        /// reset_scr_param clears its loop state. A running script is left alone.
        /// </summary>
        private void clear_script_cmds()
        {
            if (gRunScrip_Flag[gSelScripter] == 1) return;

            if (TREE_SCRIPTOR[gSelScripter].Nodes.Count > 0 && MessageBox.Show("Remove all Scripts?",
                                                  "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    TREE_SCRIPTOR[gSelScripter].Nodes.Clear();
                }
                catch (Exception ex) { }
                reset_scr_param();
            }
        }

        /// <summary>
        /// Key bindings: Delete removes a command (revalidating after loop labels), numpad plus and
        /// minus move it up and down, S and E insert loop start and end, W inserts a wait, X
        /// removes without revalidation, C clears after confirmation, and V revalidates.
        /// </summary>
        private void TREE_SCRIPTOR_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                Del_mac_cmd_in_script();
            }
            else if (e.KeyCode == Keys.Add)
            {
                TreeItem_UpDown(cmdUP, TREE_SCRIPTOR[gSelScripter]);
            }
            else if (e.KeyCode == Keys.Subtract)
            {
                TreeItem_UpDown(cmdDN, TREE_SCRIPTOR[gSelScripter]);
            }
            else if (e.KeyCode == Keys.S)
            {
                if (gScrForCntMax_flag[gSelScripter] == 0) insert_start_for();
            }
            else if (e.KeyCode == Keys.E)
            {
                if (gScrEndforCntMax_flag[gSelScripter] == 0) insert_end_for();
            }
            else if (e.KeyCode == Keys.W)
            {
                insert_wait();
            }
            else if (e.KeyCode == Keys.X)
            {
                Del_cmd_in_script();
            }
            else if (e.KeyCode == Keys.C)
            {
                clear_script_cmds();
            }
            else if (e.KeyCode == Keys.V)
            {
                check_cmds_validation(gSelScripter);
            }
        }
        /// <summary>
        /// Each refresh button validates its own script by fixed index, whichever script is active.
        /// </summary>
        private void BT_REFRESH_1_Click(object sender, EventArgs e)
        {
            check_cmds_validation(0);
        }
        private void BT_REFRESH_2_Click(object sender, EventArgs e)
        {
            check_cmds_validation(1);
        }
        private void BT_REFRESH_3_Click(object sender, EventArgs e)
        {
            check_cmds_validation(2);

        }
        private void BT_REFRESH_4_Click(object sender, EventArgs e)
        {
            check_cmds_validation(3);

        }
    }
}
