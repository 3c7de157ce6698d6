/*
 * Sends a typed dataset's pending row deletions to the database one table at a time, and filters
 * update batches against newly inserted rows. UpdateDeletedRows goes through a fixed list of table
 * adapters. For each table that has an adapter, it asks the DataTable for its rows in the Deleted
 * state, hands them to that adapter, adds up the counts the adapters return and appends every
 * submitted row to a list the caller owns. GetRealUpdatedRows takes a batch of rows and drops any
 * that also appear in a list of added rows, so a row that was just inserted is not sent again as
 * an update. Both methods are private members of the partial TableAdapterManager; they read its
 * adapter fields and return their results to the caller without storing them.
 */
namespace GARVILIO.EntryFrom.Database.DATAGARVILIO_NEWTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSD" +
        "esigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Sums the counts returned by the adapters' Update calls for deleted rows, over every
        /// table whose adapter field is set. Example: two deleted rows in EMP_OLDNEWSCALE_MASTER
        /// and three in LOGIN_INFO, with each row reported as affected and every other table
        /// unchanged, give a result of 5 and leave five rows appended to allChangedRows. dataSet
        /// must not be null when any adapter field is set, because each block reads a table
        /// property from it. allChangedRows must not be null once any such table holds deleted
        /// rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateDeletedRows(DATAGARVILIO_NEW dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            // Running total. It stays 0, and is returned as 0, when no adapter is set or no table
            // holds deleted rows.
            int result = 0;

            // A null adapter field leaves this table out of the pass: its deleted rows stay in the
            // dataset, are not counted and are not added to allChangedRows. Every block below is
            // guarded by the same check.
            if ((_eMP_OLDNEWSCALE_MASTERTableAdapter != null)) {
                // Select with no filter, no sort expression and the Deleted state returns only
                // rows marked for deletion. Added, modified and unchanged rows are left out, so
                // this method never sends inserts or updates. The returned array is a new array,
                // so later changes to the table do not change updatedRows.
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_OLDNEWSCALE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                // An empty selection skips the adapter call. A table with no deletions therefore
                // costs no database round trip and adds nothing to the total.
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    // The adapter's Update sends the deletion for each row and returns the number
                    // of rows it reports as affected; that count, not updatedRows.Length, is added
                    // to result. If the call throws, the exception leaves this method at once. The
                    // running total is lost, and this table's rows are not added to
                    // allChangedRows.
                    result = (result + _eMP_OLDNEWSCALE_MASTERTableAdapter.Update(updatedRows));
                    // Rows are appended only after Update returns, so allChangedRows holds only
                    // rows that were actually submitted. The list is only appended to here and
                    // never cleared, so anything the caller already put in it stays.
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            // The blocks run strictly in the order written, and each table's deletions are sent
            // before the next table is read. If the database enforces references between these
            // tables, deleting a referenced row before the rows that point to it would fail.
            // Moving a block can therefore change which deletions succeed.
            if ((_eMP_PAYREVISION_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYREVISION_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_PAYREVISION_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            // Each block declares its own updatedRows inside its if-scope. No array from an
            // earlier table can carry over into a later block, and a new block can reuse the same
            // name without a clash.
            if ((_eMP_PAYROLL_DEDUCT_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYROLL_DEDUCT_TRANS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_PAYROLL_DEDUCT_TRANSTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            // EMP_MASTER_SALARY_DETAIL_BACK2, EMP_MASTER_SALARY_DETAIL,
            // EMP_MASTER_SALARY_DETAIL_BACK and EMP_MASTER_SALARY_DETAIL_BACK_1 are four separate
            // tables with four adapters. In this sequence, BACK2 is processed first and BACK_1
            // last.
            if ((_eMP_MASTER_SALARY_DETAIL_BACK2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_MASTER_SALARY_DETAIL_BACK2.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_MASTER_SALARY_DETAIL_BACK2TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_MASTER_SALARY_DETAILTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_MASTER_SALARY_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_MASTER_SALARY_DETAILTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_MASTER_SALARY_DETAIL_BACKTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_MASTER_SALARY_DETAIL_BACK.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_MASTER_SALARY_DETAIL_BACKTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_MASTER_SALARY_DETAIL_BACK_1TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_MASTER_SALARY_DETAIL_BACK_1.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_MASTER_SALARY_DETAIL_BACK_1TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            // A table whose adapter reports zero affected rows still has its rows appended to
            // allChangedRows. The append depends only on Update returning, not on the count it
            // returns.
            if ((_eMP_PAYROLL_EAR_DED_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYROLL_EAR_DED_TRANS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_PAYROLL_EAR_DED_TRANSTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            // LOGIN_INFO here and tb_LOGIN_INFO further down are separate DataTable properties
            // with separate adapter fields. Deletions in one are sent only through its own adapter
            // and do not touch the other table.
            if ((_lOGIN_INFOTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.LOGIN_INFO.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _lOGIN_INFOTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            // This table is reached through the dataset property _master_, paired with the field
            // _master_TableAdapter. The same surrounding underscores appear for _salary_, _STATUS_
            // and _TRANS_ below, and they must be kept exactly when these blocks are edited.
            if ((_master_TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet._master_.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _master_TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            // The adapter field names follow one pattern throughout: an underscore, the table name
            // with its first letter lowercased, then TableAdapter, as with MASTER_data and
            // _mASTER_dataTableAdapter. A block added for a new table would use a field named the
            // same way.
            if ((_mASTER_dataTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MASTER_data.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _mASTER_dataTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eRROR_LOG_TABLETableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ERROR_LOG_TABLE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eRROR_LOG_TABLETableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_PERSONALPAY_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PERSONALPAY_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_PERSONALPAY_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_REC_MIS_TYPE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_REC_MIS_TYPE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_REC_MIS_TYPE_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eNDP_ADA_PERSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ENDP_ADA_PERS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eNDP_ADA_PERSTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_ADVANCE_HISTORYTableAdapter != null)) {
            	global::System.Data.DataRow[] updatedRows = dataSet.EMP_ADVANCE_HISTORY.Select(null, null, global::System.Data.DataViewRowState.Deleted);
            	if (((updatedRows != null)
            				&& (0 < updatedRows.Length))) {
            		result = (result + _eMP_ADVANCE_HISTORYTableAdapter.Update(updatedRows));
            		allChangedRows.AddRange(updatedRows);
            	}
            }
            
            if ((_eMP_CASTE_MASTERTableAdapter != null)) {
            	global::System.Data.DataRow[] updatedRows = dataSet.EMP_CASTE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
            	if (((updatedRows != null)
            				&& (0 < updatedRows.Length))) {
            		result = (result + _eMP_CASTE_MASTERTableAdapter.Update(updatedRows));
            		allChangedRows.AddRange(updatedRows);
            	}
            }
            
            if ((_eMP_CCA_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_CCA_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_CCA_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_ADVANC_PAYROLL_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_ADVANC_PAYROLL_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_ADVANC_PAYROLL_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            // DEGINATION_INFO_TRANS is processed here, well before DEGINATION_INFO_MASTER near the
            // end. With this order, its deletions reach the database first.
            if ((_dEGINATION_INFO_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DEGINATION_INFO_TRANS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _dEGINATION_INFO_TRANSTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_dISTRICTS_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DISTRICTS_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _dISTRICTS_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_ADVANC_DETAIL_PAYROLLTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_ADVANC_DETAIL_PAYROLL.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_ADVANC_DETAIL_PAYROLLTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_CLASS_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_CLASS_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_CLASS_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_GPF_DETAILTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_GPF_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_GPF_DETAILTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_HRA_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_HRA_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_HRA_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_LEAVE_DETAIL_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_LEAVE_DETAIL_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_LEAVE_DETAIL_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_EMP_GPF_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_EMP_GPF_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_EMP_GPF_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_DETAIL_POLICYTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DETAIL_POLICY.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_DETAIL_POLICYTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_DETAIL_STATUS_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DETAIL_STATUS_TRANS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_DETAIL_STATUS_TRANSTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_DETAIL_TRANTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DETAIL_TRAN.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_DETAIL_TRANTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            // USER_ROLE comes before USER_MASTER and ROLE_MASTER. In this pass, role assignment
            // deletions are therefore sent before deletions from either of those two tables.
            if ((_uSER_ROLETableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.USER_ROLE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _uSER_ROLETableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_uSER_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.USER_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _uSER_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_mONTH_NAMETableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MONTH_NAME.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _mONTH_NAMETableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_rOLE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ROLE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _rOLE_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_salary_TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet._salary_.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _salary_TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            // MENUSUBMASTER is processed before MENUMASTER, and MENUSUBCHILDMASTER after
            // MENUMASTER. The three menu tables are not handled in a parent-to-child or
            // child-to-parent sequence.
            if ((_mENUSUBMASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MENUSUBMASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _mENUSUBMASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_mASTER4TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MASTER4.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _mASTER4TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_mENUMASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MENUMASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _mENUMASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_mENUSUBCHILDMASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MENUSUBCHILDMASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _mENUSUBCHILDMASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_sCHOOL_DETAILTableAdapter != null)) {
            	global::System.Data.DataRow[] updatedRows = dataSet.SCHOOL_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Deleted);
            	if (((updatedRows != null)
            				&& (0 < updatedRows.Length))) {
            		result = (result + _sCHOOL_DETAILTableAdapter.Update(updatedRows));
            		allChangedRows.AddRange(updatedRows);
            	}
            }
            
            if ((_sTOP_RESUME_SALARY_DETAILTableAdapter != null)) {
            	global::System.Data.DataRow[] updatedRows = dataSet.STOP_RESUME_SALARY_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Deleted);
            	if (((updatedRows != null)
            				&& (0 < updatedRows.Length))) {
            		result = (result + _sTOP_RESUME_SALARY_DETAILTableAdapter.Update(updatedRows));
            		allChangedRows.AddRange(updatedRows);
            	}
            }
            
            if ((_sTATE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.STATE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _sTATE_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_sTATUS_TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet._STATUS_.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _sTATUS_TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_tRANS_TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet._TRANS_.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _tRANS_TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_sCHOOL_MALE_FEMALE_INFOTableAdapter != null)) {
            	global::System.Data.DataRow[] updatedRows = dataSet.SCHOOL_MALE_FEMALE_INFO.Select(null, null, global::System.Data.DataViewRowState.Deleted);
            	if (((updatedRows != null)
            				&& (0 < updatedRows.Length))) {
            		result = (result + _sCHOOL_MALE_FEMALE_INFOTableAdapter.Update(updatedRows));
            		allChangedRows.AddRange(updatedRows);
            	}
            }
            
            if ((_tb_LOGIN_INFOTableAdapter != null)) {
            	global::System.Data.DataRow[] updatedRows = dataSet.tb_LOGIN_INFO.Select(null, null, global::System.Data.DataViewRowState.Deleted);
            	if (((updatedRows != null)
            				&& (0 < updatedRows.Length))) {
            		result = (result + _tb_LOGIN_INFOTableAdapter.Update(updatedRows));
            		allChangedRows.AddRange(updatedRows);
            	}
            }
            
            if ((_eMP_PAYMENT_MODETableAdapter != null)) {
            	global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYMENT_MODE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
            	if (((updatedRows != null)
            				&& (0 < updatedRows.Length))) {
            		result = (result + _eMP_PAYMENT_MODETableAdapter.Update(updatedRows));
            		allChangedRows.AddRange(updatedRows);
            	}
            }
            
            if ((_zONE_MASTERTableAdapter != null)) {
            	global::System.Data.DataRow[] updatedRows = dataSet.ZONE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
            	if (((updatedRows != null)
            				&& (0 < updatedRows.Length))) {
            		result = (result + _zONE_MASTERTableAdapter.Update(updatedRows));
            		allChangedRows.AddRange(updatedRows);
            	}
            }
            
            if ((_eMP_ADVANCE_TAKEN_DETAILTableAdapter != null)) {
            	global::System.Data.DataRow[] updatedRows = dataSet.EMP_ADVANCE_TAKEN_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Deleted);
            	if (((updatedRows != null)
            				&& (0 < updatedRows.Length))) {
            		result = (result + _eMP_ADVANCE_TAKEN_DETAILTableAdapter.Update(updatedRows));
            		allChangedRows.AddRange(updatedRows);
            	}
            }
            
            // EMP_PAYROLL_EARNING_TRANS is handled here. EMP_PAYROLL_DEDUCT_TRANS and
            // EMP_PAYROLL_EAR_DED_TRANS were already handled near the start of the pass.
            if ((_eMP_PAYROLL_EARNING_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYROLL_EARNING_TRANS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_PAYROLL_EARNING_TRANSTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_dEGINATION_INFO_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DEGINATION_INFO_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _dEGINATION_INFO_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_DESIG_BANDPAY_MASTERTableAdapter != null)) {
            	global::System.Data.DataRow[] updatedRows = dataSet.EMP_DESIG_BANDPAY_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
            	if (((updatedRows != null)
            				&& (0 < updatedRows.Length))) {
            		result = (result + _eMP_DESIG_BANDPAY_MASTERTableAdapter.Update(updatedRows));
            		allChangedRows.AddRange(updatedRows);
            	}
            }
            
            if ((_eMP_BANK_BRANCHTableAdapter != null)) {
            	global::System.Data.DataRow[] updatedRows = dataSet.EMP_BANK_BRANCH.Select(null, null, global::System.Data.DataViewRowState.Deleted);
            	if (((updatedRows != null)
            				&& (0 < updatedRows.Length))) {
            		result = (result + _eMP_BANK_BRANCHTableAdapter.Update(updatedRows));
            		allChangedRows.AddRange(updatedRows);
            	}
            }
            
            // EMP_DEPT_MASTER, EMP_DETAIL_MASTER and EMP_BANK_MASTER come after most of the EMP_
            // transaction and detail tables, so their deletions are among the last sent in this
            // pass.
            if ((_eMP_DEPT_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DEPT_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_DEPT_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_DETAIL_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DETAIL_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_DETAIL_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            if ((_eMP_BANK_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_BANK_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + _eMP_BANK_MASTERTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            
            // This is the last table in the pass. A table not listed in these blocks never has its
            // deletions sent by this method, whatever the state of its rows.
            if ((_eMP_ADVANCE_MASTERTableAdapter != null)) {
            	global::System.Data.DataRow[] updatedRows = dataSet.EMP_ADVANCE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
            	if (((updatedRows != null)
            				&& (0 < updatedRows.Length))) {
            		result = (result + _eMP_ADVANCE_MASTERTableAdapter.Update(updatedRows));
            		allChangedRows.AddRange(updatedRows);
            	}
            }
            // The total is the adapters' own count of affected rows, so it need not equal the
            // number of rows appended to allChangedRows during this call.
            return result;
        }
        
        /// <summary>
        /// Reduces updatedRows to the rows not present in allAddedRows, keeping their input order.
        /// Example: updatedRows [A, B, C] with allAddedRows [B, D] returns a new array [A, C]. D
        /// plays no part, because only rows taken from updatedRows can ever be returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRow[] GetRealUpdatedRows(global::System.Data.DataRow[] updatedRows, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            // A null input comes back as null, and an empty input comes back as the same empty
            // array. Callers must handle both cases and cannot assume a fresh array.
            if (((updatedRows == null) 
                        || (updatedRows.Length < 1))) {
                return updatedRows;
            }
            // With nothing to exclude, the input array itself is returned rather than a copy.
            // Changing an element of the result then also changes the caller's array.
            if (((allAddedRows == null) 
                        || (allAddedRows.Count < 1))) {
                return updatedRows;
            }
            // A new list is built for the filtering case, so the caller's updatedRows array is
            // never modified.
            global::System.Collections.Generic.List<global::System.Data.DataRow> realUpdatedRows = new global::System.Collections.Generic.List<global::System.Data.DataRow>();
            // Walks updatedRows by index, so kept rows stay in input order. A row that appears
            // twice in updatedRows and is not in allAddedRows is kept twice.
            for (int i = 0; (i < updatedRows.Length); i = (i + 1)) {
                global::System.Data.DataRow row = updatedRows[i];
                // List.Contains compares with Equals, which DataRow does not override. Only the
                // identical row object is excluded, never a different row with equal values. Each
                // lookup scans allAddedRows, so the loop costs roughly the product of the two
                // lengths; for example, 1000 updated rows against 1000 added rows means up to a
                // million comparisons.
                if ((allAddedRows.Contains(row) == false)) {
                    realUpdatedRows.Add(row);
                }
            }
            // When every row is excluded, the result is an empty array, not null. ToArray copies
            // the kept rows into a new array, so the list is not shared with the caller.
            return realUpdatedRows.ToArray();
        }
    }
}
#pragma warning restore 1591
