/*
 * Sends the newly added rows of a DATAGARVILIO_NEW dataset to the database one table at a time,
 * through the TableAdapter fields held by the manager. For each table whose adapter is set, it
 * selects the rows in the Added state, passes them to that adapter's Update, adds the count Update
 * returns to a running total and appends the same rows to a list owned by the caller. The tables
 * are visited in one fixed sequence, so new rows of an earlier table reach the database before new
 * rows of a later one. A table with no adapter assigned is skipped, and its added rows stay
 * pending in the dataset.
 */
namespace GARVILIO.EntryFrom.Database.DATAGARVILIO_NEWTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        /// <summary>
        /// Returns the sum of the counts that the called adapters' Update methods return, and fills
        /// allAddedRows as a side effect so the caller can see afterwards which rows were sent. For
        /// example, with three added rows in EMP_BANK_MASTER and two in ZONE_MASTER, and those
        /// adapters returning 3 and 2, the result is 5 and the list grows by five rows, the bank
        /// rows first. There is no try/catch here: if an Update throws, the exception leaves the
        /// method, tables already processed keep their inserts and their rows in the list, and no
        /// total is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateInsertedRows(global::GARVILIO.EntryFrom.Database.DATAGARVILIO_NEW dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            // Running total; it stays 0 when no adapter is set or no table has added rows, and
            // that 0 is what the caller gets back.
            int result = 0;
            // A null adapter means this table is not handled by this manager; its added rows are
            // neither sent nor put in allAddedRows, and the dataset is not read for it.
            if ((this._eMP_ADVANCE_MASTERTableAdapter != null)) {
                // A null filter and null sort take every row of the table, and the Added state
                // keeps only rows created and not yet accepted; modified and deleted rows are not
                // picked up by this method.
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_ADVANCE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                // Together with the length test below, this keeps Update from being called when
                // the table has nothing new, so an empty selection changes neither the total nor
                // the list.
                if ((updatedRows != null)) {
                    // A table with no added rows gives an empty array, which is the common case
                    // for most tables on a given call.
                    if ((0 < updatedRows.Length)) {
                        // Adds what Update returns rather than updatedRows.Length, so the total
                        // can differ from the number of rows selected if the adapter reports a
                        // different count.
                        result = (result + this._eMP_ADVANCE_MASTERTableAdapter.Update(updatedRows));
                        // The array was captured before Update ran, so it still refers to the same
                        // row objects whatever state Update leaves them in; appending only after
                        // Update returns keeps rows of a failed call out of the list. AddRange
                        // does not check for duplicates, so a list that already holds these rows
                        // will hold them twice.
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_BANK_MASTER is visited second, so its new rows are inserted after any new
            // EMP_ADVANCE_MASTER rows of the same call; moving a block changes the insert order
            // for every table after it.
            if ((this._eMP_BANK_MASTERTableAdapter != null)) {
                // The dataSet parameter is only read inside a block whose adapter is set, so a
                // null dataSet throws at the first assigned adapter, before any rows of that table
                // are sent.
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_BANK_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_BANK_MASTERTableAdapter.Update(updatedRows));
                        // allAddedRows is only touched by these AddRange calls, so a null list
                        // throws on the first table that actually has added rows, after that
                        // table's Update has already written them.
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_DETAIL_MASTER follows the two tables above; if its new rows need rows that are
            // added to a later table in the same call, those rows will not yet be in the database
            // when these are inserted.
            if ((this._eMP_DETAIL_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DETAIL_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_DETAIL_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // A new EMP_DEPT_MASTER row added in the same call as a new EMP_DETAIL_MASTER row
            // reaches the database second, because of where this block sits.
            if ((this._eMP_DEPT_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DEPT_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_DEPT_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // Each block declares its own updatedRows inside its if, so a selection from one table
            // can never be handed to another table's adapter.
            if ((this._eMP_BANK_BRANCHTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_BANK_BRANCH.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_BANK_BRANCHTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_DESIG_BANDPAY_MASTER rows are written only after the earlier blocks' Update
            // calls have all returned without throwing.
            if ((this._eMP_DESIG_BANDPAY_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DESIG_BANDPAY_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_DESIG_BANDPAY_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // DEGINATION_INFO_MASTER is visited well before DEGINATION_INFO_TRANS, so new rows of
            // the first are inserted earlier in the same call.
            if ((this._dEGINATION_INFO_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DEGINATION_INFO_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._dEGINATION_INFO_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_PAYROLL_EARNING_TRANS is handled separately from EMP_PAYROLL_EAR_DED_TRANS and
            // EMP_PAYROLL_DEDUCT_TRANS further down; each has its own adapter field and each must
            // be set for its rows to be sent.
            if ((this._eMP_PAYROLL_EARNING_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYROLL_EARNING_TRANS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_PAYROLL_EARNING_TRANSTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_ADVANCE_TAKEN_DETAIL comes after EMP_ADVANCE_MASTER, which is visited first of
            // all, so new rows of that master table are already inserted when these go out.
            if ((this._eMP_ADVANCE_TAKEN_DETAILTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_ADVANCE_TAKEN_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_ADVANCE_TAKEN_DETAILTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // ZONE_MASTER rows are inserted before STATE_MASTER and DISTRICTS_MASTER rows of the
            // same call.
            if ((this._zONE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ZONE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._zONE_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // If this adapter's Update throws, EMP_PAYMENT_MODE rows are not appended and every
            // table after this one is left untouched for this call.
            if ((this._eMP_PAYMENT_MODETableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYMENT_MODE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_PAYMENT_MODETableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // tb_LOGIN_INFO and LOGIN_INFO further down are separate tables with separate
            // adapters; a row added to one is sent only by that table's own adapter.
            if ((this._tb_LOGIN_INFOTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tb_LOGIN_INFO.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._tb_LOGIN_INFOTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // SCHOOL_MALE_FEMALE_INFO is visited before SCHOOL_DETAIL, so its new rows are
            // inserted first within a call.
            if ((this._sCHOOL_MALE_FEMALE_INFOTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SCHOOL_MALE_FEMALE_INFO.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._sCHOOL_MALE_FEMALE_INFOTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // The dataset member is _TRANS_ while the adapter field is _tRANS_TableAdapter; both
            // must refer to the same table, or the rows selected here would be written through an
            // adapter for a different table.
            if ((this._tRANS_TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet._TRANS_.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._tRANS_TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // Same naming pattern as the table above: rows come from _STATUS_ and go through
            // _sTATUS_TableAdapter, which must be the adapter for that table.
            if ((this._sTATUS_TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet._STATUS_.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._sTATUS_TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // STATE_MASTER rows are inserted long before DISTRICTS_MASTER rows of the same call,
            // since the districts block comes much later.
            if ((this._sTATE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.STATE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._sTATE_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // The count added for STOP_RESUME_SALARY_DETAIL is whatever its adapter's Update
            // returns for the selected rows, summed into the same total as every other table.
            if ((this._sTOP_RESUME_SALARY_DETAILTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.STOP_RESUME_SALARY_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._sTOP_RESUME_SALARY_DETAILTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // SCHOOL_DETAIL comes after SCHOOL_MALE_FEMALE_INFO; to insert it first, this block
            // would have to be moved above that one.
            if ((this._sCHOOL_DETAILTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SCHOOL_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._sCHOOL_DETAILTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // MENUSUBCHILDMASTER is visited before MENUMASTER and MENUSUBMASTER, so its new rows
            // reach the database ahead of new rows in those two tables of the same call.
            if ((this._mENUSUBCHILDMASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MENUSUBCHILDMASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._mENUSUBCHILDMASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // MENUMASTER sits between MENUSUBCHILDMASTER and MENUSUBMASTER in the visiting order,
            // with MASTER4 following it.
            if ((this._mENUMASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MENUMASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._mENUMASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // MASTER4 is handled like every other table here: nothing is sent unless its adapter
            // is set and it has rows in the Added state.
            if ((this._mASTER4TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MASTER4.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._mASTER4TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // MENUSUBMASTER is the last of the menu tables to be visited, so its new rows are
            // inserted after those of MENUSUBCHILDMASTER and MENUMASTER.
            if ((this._mENUSUBMASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MENUSUBMASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._mENUSUBMASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // Rows come from the dataset member _salary_ and go through _salary_TableAdapter; the
            // two must match the same table.
            if ((this._salary_TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet._salary_.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._salary_TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // ROLE_MASTER is visited before USER_MASTER and USER_ROLE, so its new rows are
            // inserted before theirs in the same call.
            if ((this._rOLE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ROLE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._rOLE_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // MONTH_NAME rows added in the dataset are sent here like any other table's, so a new
            // row in it counts toward the returned total.
            if ((this._mONTH_NAMETableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MONTH_NAME.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._mONTH_NAMETableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // USER_MASTER comes just before USER_ROLE, so new rows of both tables are inserted in
            // that order.
            if ((this._uSER_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.USER_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._uSER_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // USER_ROLE follows both ROLE_MASTER and USER_MASTER in the visiting order.
            if ((this._uSER_ROLETableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.USER_ROLE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._uSER_ROLETableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_DETAIL_TRAN, EMP_DETAIL_STATUS_TRANS and EMP_DETAIL_POLICY all come after
            // EMP_DETAIL_MASTER, so new EMP_DETAIL_MASTER rows are already inserted when theirs
            // are sent.
            if ((this._eMP_DETAIL_TRANTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DETAIL_TRAN.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_DETAIL_TRANTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_DETAIL_STATUS_TRANS rows are sent only after EMP_DETAIL_TRAN's Update has
            // returned.
            if ((this._eMP_DETAIL_STATUS_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DETAIL_STATUS_TRANS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_DETAIL_STATUS_TRANSTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_DETAIL_POLICY is the last of the EMP_DETAIL tables to be visited.
            if ((this._eMP_DETAIL_POLICYTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DETAIL_POLICY.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_DETAIL_POLICYTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_EMP_GPF_MASTER is visited before EMP_GPF_DETAIL, so its new rows are inserted
            // first within a call.
            if ((this._eMP_EMP_GPF_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_EMP_GPF_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_EMP_GPF_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // If EMP_LEAVE_DETAIL_MASTER has no adapter set, its added rows are left pending and
            // are not counted in the returned total.
            if ((this._eMP_LEAVE_DETAIL_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_LEAVE_DETAIL_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_LEAVE_DETAIL_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_HRA_MASTER, EMP_CCA_MASTER and the other master tables in this stretch are
            // interleaved with detail tables, so the visiting order is not grouped by kind; keep
            // that in mind when adding a table.
            if ((this._eMP_HRA_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_HRA_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_HRA_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_GPF_DETAIL comes after EMP_EMP_GPF_MASTER; swapping the two blocks would send
            // the detail rows first.
            if ((this._eMP_GPF_DETAILTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_GPF_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_GPF_DETAILTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_CLASS_MASTER rows are counted with the same running total, so the returned value
            // cannot tell which table contributed how many.
            if ((this._eMP_CLASS_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_CLASS_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_CLASS_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_ADVANC_DETAIL_PAYROLL is visited before EMP_ADVANC_PAYROLL_MASTER, so within one
            // call its new rows reach the database first.
            if ((this._eMP_ADVANC_DETAIL_PAYROLLTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_ADVANC_DETAIL_PAYROLL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_ADVANC_DETAIL_PAYROLLTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // DISTRICTS_MASTER follows STATE_MASTER and ZONE_MASTER, which are both visited much
            // earlier.
            if ((this._dISTRICTS_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DISTRICTS_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._dISTRICTS_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // DEGINATION_INFO_TRANS is sent well after DEGINATION_INFO_MASTER, which appears near
            // the top of the sequence.
            if ((this._dEGINATION_INFO_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DEGINATION_INFO_TRANS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._dEGINATION_INFO_TRANSTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_ADVANC_PAYROLL_MASTER comes after its similarly named detail table above, the
            // reverse of the order used for EMP_EMP_GPF_MASTER and EMP_GPF_DETAIL.
            if ((this._eMP_ADVANC_PAYROLL_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_ADVANC_PAYROLL_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_ADVANC_PAYROLL_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_CCA_MASTER rows are written only after every earlier adapter's Update has
            // returned without throwing.
            if ((this._eMP_CCA_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_CCA_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_CCA_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_CASTE_MASTER follows the same select, send, count and append pattern; nothing
            // here depends on the previous tables' results.
            if ((this._eMP_CASTE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_CASTE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_CASTE_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_ADVANCE_HISTORY comes after all the other advance tables, so history rows of a
            // call are inserted last among them.
            if ((this._eMP_ADVANCE_HISTORYTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_ADVANCE_HISTORY.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_ADVANCE_HISTORYTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // ENDP_ADA_PERS rows are selected and sent like the rest; a failure here stops the
            // method before any later table is visited.
            if ((this._eNDP_ADA_PERSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ENDP_ADA_PERS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eNDP_ADA_PERSTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_REC_MIS_TYPE_MASTER is visited after most of the other master tables, so its new
            // rows are inserted late in the call.
            if ((this._eMP_REC_MIS_TYPE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_REC_MIS_TYPE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_REC_MIS_TYPE_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_PERSONALPAY_MASTER rows added in this call go out only after all earlier tables'
            // inserts have succeeded.
            if ((this._eMP_PERSONALPAY_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PERSONALPAY_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_PERSONALPAY_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // ERROR_LOG_TABLE sits near the end, so its added rows reach the database only when
            // every table before it was written without an exception.
            if ((this._eRROR_LOG_TABLETableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ERROR_LOG_TABLE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eRROR_LOG_TABLETableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // MASTER_data and _master_ below are different dataset members with different adapter
            // fields; a new row in one is never sent through the other's adapter.
            if ((this._mASTER_dataTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MASTER_data.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._mASTER_dataTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // Rows come from the dataset member _master_ and go through _master_TableAdapter,
            // which must be the adapter for that same table.
            if ((this._master_TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet._master_.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._master_TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // LOGIN_INFO is separate from tb_LOGIN_INFO, which is visited much earlier; each needs
            // its own adapter set for its rows to be sent.
            if ((this._lOGIN_INFOTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.LOGIN_INFO.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._lOGIN_INFOTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_PAYROLL_EAR_DED_TRANS is sent far later than EMP_PAYROLL_EARNING_TRANS and
            // before EMP_PAYROLL_DEDUCT_TRANS.
            if ((this._eMP_PAYROLL_EAR_DED_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYROLL_EAR_DED_TRANS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_PAYROLL_EAR_DED_TRANSTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // The four EMP_MASTER_SALARY_DETAIL tables run in the order BACK_1, BACK, the plain
            // table, then BACK2; each is a separate table with its own adapter field.
            if ((this._eMP_MASTER_SALARY_DETAIL_BACK_1TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_MASTER_SALARY_DETAIL_BACK_1.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_MASTER_SALARY_DETAIL_BACK_1TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_MASTER_SALARY_DETAIL_BACK is visited after EMP_MASTER_SALARY_DETAIL_BACK_1 and
            // before EMP_MASTER_SALARY_DETAIL.
            if ((this._eMP_MASTER_SALARY_DETAIL_BACKTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_MASTER_SALARY_DETAIL_BACK.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_MASTER_SALARY_DETAIL_BACKTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_MASTER_SALARY_DETAIL sits between the BACK and BACK2 tables in the visiting
            // order.
            if ((this._eMP_MASTER_SALARY_DETAILTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_MASTER_SALARY_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_MASTER_SALARY_DETAILTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_MASTER_SALARY_DETAIL_BACK2 is the last of the four EMP_MASTER_SALARY_DETAIL
            // tables to be sent.
            if ((this._eMP_MASTER_SALARY_DETAIL_BACK2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_MASTER_SALARY_DETAIL_BACK2.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_MASTER_SALARY_DETAIL_BACK2TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_PAYROLL_DEDUCT_TRANS is the last payroll transaction table visited, after both
            // other EMP_PAYROLL tables.
            if ((this._eMP_PAYROLL_DEDUCT_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYROLL_DEDUCT_TRANS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_PAYROLL_DEDUCT_TRANSTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // EMP_PAYREVISION_MASTER comes just before EMP_OLDNEWSCALE_MASTER, so new rows of both
            // go out in that order.
            if ((this._eMP_PAYREVISION_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYREVISION_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_PAYREVISION_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // Last table visited; its added rows are inserted only if every earlier Update in this
            // method returned without throwing.
            if ((this._eMP_OLDNEWSCALE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_OLDNEWSCALE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if ((updatedRows != null)) {
                    if ((0 < updatedRows.Length)) {
                        result = (result + this._eMP_OLDNEWSCALE_MASTERTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
            }
            // The total covers only tables whose adapters are set and whose Update calls
            // completed; rows of skipped tables are not counted and are left in the Added state in
            // the dataset.
            return result;
        }
    }
}
