/*
 * Lays out the customer balance summary (read-only debit, credit and balance boxes with a status
 * label for each payment type, plus totals), the currency picker and refresh button, and the
 * statement grid with its report buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Business.Concrete;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using dalnoRo;
using Model;
using Presentation.Reports.Accounts;
using Presentation.Reports.Branch;
using Presentation.Reports.Packages;
using Presentation.Reports.Products;


namespace Presentation
{
    public partial class FrmCustomerReports : Form
    {
        /// <summary>
        /// Button images come from the form's resource file, so each resource key must match the
        /// name passed to GetObject.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Presentation.FrmCustomerReports));
            this.txtBorcKapidaOdeme.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBorcKapidaOdeme.Properties.Appearance.Options.UseBackColor = true;
            this.txtBorcKapidaOdeme.Properties.Appearance.Options.UseForeColor = true;
            this.txtBorcKapidaOdeme.Properties.ReadOnly = true;
            this.txtBorcKapidaOdeme.Size = new System.Drawing.Size(100, 20);
            this.txtBorcKapidaOdeme.TabIndex = 50;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(24, 280);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(76, 13);
            this.label62.TabIndex = 49;
            this.label62.Text = "Kapıda Ödeme";
            // 
            // lblStateEFT
            // 
            this.lblStateEFT.AutoSize = true;
            this.lblStateEFT.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblStateEFT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblStateEFT.Location = new System.Drawing.Point(442, 252);
            this.lblStateEFT.Name = "lblStateEFT";
            this.lblStateEFT.Size = new System.Drawing.Size(52, 17);
            this.lblStateEFT.TabIndex = 48;
            this.lblStateEFT.Text = "Borçlu";
            // 
            // txtBakiyeEFT
            // 
            this.txtBakiyeEFT.EditValue = "0";
            this.txtBakiyeEFT.Location = new System.Drawing.Point(336, 251);
            this.txtBakiyeEFT.Name = "txtBakiyeEFT";
            this.txtBakiyeEFT.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBakiyeEFT.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBakiyeEFT.Properties.Appearance.Options.UseBackColor = true;
            this.txtBakiyeEFT.Properties.Appearance.Options.UseForeColor = true;
            this.txtBakiyeEFT.Properties.ReadOnly = true;
            this.txtBakiyeEFT.Size = new System.Drawing.Size(100, 20);
            this.txtBakiyeEFT.TabIndex = 47;
            // 
            // txtAlacakEFT
            // 
            this.txtAlacakEFT.EditValue = "0";
            this.txtAlacakEFT.Location = new System.Drawing.Point(230, 251);
            this.txtAlacakEFT.Name = "txtAlacakEFT";
            this.txtAlacakEFT.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtAlacakEFT.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtAlacakEFT.Properties.Appearance.Options.UseBackColor = true;
            this.txtAlacakEFT.Properties.Appearance.Options.UseForeColor = true;
            this.txtAlacakEFT.Properties.ReadOnly = true;
            this.txtAlacakEFT.Size = new System.Drawing.Size(100, 20);
            this.txtAlacakEFT.TabIndex = 46;
            // 
            // txtBorcEFT
            // 
            this.txtBorcEFT.EditValue = "0";
            this.txtBorcEFT.Location = new System.Drawing.Point(124, 251);
            this.txtBorcEFT.Name = "txtBorcEFT";
            this.txtBorcEFT.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBorcEFT.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBorcEFT.Properties.Appearance.Options.UseBackColor = true;
            this.txtBorcEFT.Properties.Appearance.Options.UseForeColor = true;
            this.txtBorcEFT.Properties.ReadOnly = true;
            this.txtBorcEFT.Size = new System.Drawing.Size(100, 20);
            this.txtBorcEFT.TabIndex = 45;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(24, 254);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(25, 13);
            this.label49.TabIndex = 44;
            this.label49.Text = "EFT";
            // 
            // lblStateHavale
            // 
            this.lblStateHavale.AutoSize = true;
            this.lblStateHavale.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblStateHavale.ForeColor = System.Drawing.Color.DarkRed;
            this.lblStateHavale.Location = new System.Drawing.Point(442, 226);
            this.lblStateHavale.Name = "lblStateHavale";
            this.lblStateHavale.Size = new System.Drawing.Size(52, 17);
            this.lblStateHavale.TabIndex = 43;
            this.lblStateHavale.Text = "Borçlu";
            // 
            // txtBakiyeHavale
            // 
            this.txtBakiyeHavale.EditValue = "0";
            this.txtBakiyeHavale.Location = new System.Drawing.Point(336, 225);
            this.txtBakiyeHavale.Name = "txtBakiyeHavale";
            this.txtBakiyeHavale.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBakiyeHavale.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBakiyeHavale.Properties.Appearance.Options.UseBackColor = true;
            this.txtBakiyeHavale.Properties.Appearance.Options.UseForeColor = true;
            this.txtBakiyeHavale.Properties.ReadOnly = true;
            this.txtBakiyeHavale.Size = new System.Drawing.Size(100, 20);
            this.txtBakiyeHavale.TabIndex = 42;
            // 
            // txtAlacakHavale
            // 
            this.txtAlacakHavale.EditValue = "0";
            this.txtAlacakHavale.Location = new System.Drawing.Point(230, 225);
            this.txtAlacakHavale.Name = "txtAlacakHavale";
            this.txtAlacakHavale.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtAlacakHavale.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtAlacakHavale.Properties.Appearance.Options.UseBackColor = true;
            this.txtAlacakHavale.Properties.Appearance.Options.UseForeColor = true;
            this.txtAlacakHavale.Properties.ReadOnly = true;
            this.txtAlacakHavale.Size = new System.Drawing.Size(100, 20);
            this.txtAlacakHavale.TabIndex = 41;
            // 
            // txtBorcHavale
            // 
            this.txtBorcHavale.EditValue = "0";
            this.txtBorcHavale.Location = new System.Drawing.Point(124, 225);
            this.txtBorcHavale.Name = "txtBorcHavale";
            this.txtBorcHavale.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBorcHavale.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBorcHavale.Properties.Appearance.Options.UseBackColor = true;
            this.txtBorcHavale.Properties.Appearance.Options.UseForeColor = true;
            this.txtBorcHavale.Properties.ReadOnly = true;
            this.txtBorcHavale.Size = new System.Drawing.Size(100, 20);
            this.txtBorcHavale.TabIndex = 40;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(24, 228);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(40, 13);
            this.label51.TabIndex = 39;
            this.label51.Text = "Havale";
            // 
            // lblStateSenet
            // 
            this.lblStateSenet.AutoSize = true;
            this.lblStateSenet.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblStateSenet.ForeColor = System.Drawing.Color.DarkRed;
            this.lblStateSenet.Location = new System.Drawing.Point(442, 200);
            this.lblStateSenet.Name = "lblStateSenet";
            this.lblStateSenet.Size = new System.Drawing.Size(52, 17);
            this.lblStateSenet.TabIndex = 38;
            this.lblStateSenet.Text = "Borçlu";
            // 
            // txtBakiyeSenet
            // 
            this.txtBakiyeSenet.EditValue = "0";
            this.txtBakiyeSenet.Location = new System.Drawing.Point(336, 199);
            this.txtBakiyeSenet.Name = "txtBakiyeSenet";
            this.txtBakiyeSenet.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBakiyeSenet.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBakiyeSenet.Properties.Appearance.Options.UseBackColor = true;
            this.txtBakiyeSenet.Properties.Appearance.Options.UseForeColor = true;
            this.txtBakiyeSenet.Properties.ReadOnly = true;
            this.txtBakiyeSenet.Size = new System.Drawing.Size(100, 20);
            this.txtBakiyeSenet.TabIndex = 37;
            // 
            // txtAlacakSenet
            // 
            this.txtAlacakSenet.EditValue = "0";
            this.txtAlacakSenet.Location = new System.Drawing.Point(230, 199);
            this.txtAlacakSenet.Name = "txtAlacakSenet";
            this.txtAlacakSenet.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtAlacakSenet.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtAlacakSenet.Properties.Appearance.Options.UseBackColor = true;
            this.txtAlacakSenet.Properties.Appearance.Options.UseForeColor = true;
            this.txtAlacakSenet.Properties.ReadOnly = true;
            this.txtAlacakSenet.Size = new System.Drawing.Size(100, 20);
            this.txtAlacakSenet.TabIndex = 36;
            // 
            // txtBorcSenet
            // 
            this.txtBorcSenet.EditValue = "0";
            this.txtBorcSenet.Location = new System.Drawing.Point(124, 199);
            this.txtBorcSenet.Name = "txtBorcSenet";
            this.txtBorcSenet.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBorcSenet.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBorcSenet.Properties.Appearance.Options.UseBackColor = true;
            this.txtBorcSenet.Properties.Appearance.Options.UseForeColor = true;
            this.txtBorcSenet.Properties.ReadOnly = true;
            this.txtBorcSenet.Size = new System.Drawing.Size(100, 20);
            this.txtBorcSenet.TabIndex = 35;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(24, 202);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(35, 13);
            this.label48.TabIndex = 34;
            this.label48.Text = "Senet";
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCurrency.FormattingEnabled = true;
            this.cmbCurrency.Items.AddRange(new object[] {
            "TL",
            "DOLAR",
            "EURO"});
            this.cmbCurrency.Location = new System.Drawing.Point(256, 402);
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.Size = new System.Drawing.Size(74, 21);
            this.cmbCurrency.TabIndex = 33;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(198, 406);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(56, 13);
            this.label44.TabIndex = 32;
            this.label44.Text = "Para Birimi";
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(24, 351);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(415, 13);
            this.label58.TabIndex = 31;
            this.label58.Text = "______________________________________________________________________";
            // 
            // btnRefreshMyInformations
            // 
            this.btnRefreshMyInformations.Image = ((System.Drawing.Image)(resources.GetObject("btnRefreshMyInformations.Image")));
            this.btnRefreshMyInformations.Location = new System.Drawing.Point(336, 400);
            this.btnRefreshMyInformations.Name = "btnRefreshMyInformations";
            this.btnRefreshMyInformations.Size = new System.Drawing.Size(100, 23);
            this.btnRefreshMyInformations.TabIndex = 30;
            this.btnRefreshMyInformations.Text = "Bilgileri Yenile";
            this.btnRefreshMyInformations.Click += new System.EventHandler(this.btnRefreshMyInformations_Click);
            // 
            // lblTotalBalanceState
            // 
            this.lblTotalBalanceState.AutoSize = true;
            this.lblTotalBalanceState.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblTotalBalanceState.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTotalBalanceState.Location = new System.Drawing.Point(442, 375);
            this.lblTotalBalanceState.Name = "lblTotalBalanceState";
            this.lblTotalBalanceState.Size = new System.Drawing.Size(52, 17);
            this.lblTotalBalanceState.TabIndex = 29;
            this.lblTotalBalanceState.Text = "Borçlu";
            // 
            // lblStateCek
            // 
            this.lblStateCek.AutoSize = true;
            this.lblStateCek.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblStateCek.ForeColor = System.Drawing.Color.DarkRed;
            this.lblStateCek.Location = new System.Drawing.Point(442, 174);
            this.lblStateCek.Name = "lblStateCek";
            this.lblStateCek.Size = new System.Drawing.Size(52, 17);
            this.lblStateCek.TabIndex = 29;
            this.lblStateCek.Text = "Borçlu";
            // 
            // lblStateTaksitli
            // 
            this.lblStateTaksitli.AutoSize = true;
            this.lblStateTaksitli.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblStateTaksitli.ForeColor = System.Drawing.Color.DarkRed;
            this.lblStateTaksitli.Location = new System.Drawing.Point(442, 148);
            this.lblStateTaksitli.Name = "lblStateTaksitli";
            this.lblStateTaksitli.Size = new System.Drawing.Size(52, 17);
            this.lblStateTaksitli.TabIndex = 29;
            this.lblStateTaksitli.Text = "Borçlu";
            // 
            // lblStateAcikHesap
            // 
            this.lblStateAcikHesap.AutoSize = true;
            this.lblStateAcikHesap.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblStateAcikHesap.ForeColor = System.Drawing.Color.DarkRed;
            this.lblStateAcikHesap.Location = new System.Drawing.Point(442, 122);
            this.lblStateAcikHesap.Name = "lblStateAcikHesap";
            this.lblStateAcikHesap.Size = new System.Drawing.Size(52, 17);
            this.lblStateAcikHesap.TabIndex = 29;
            this.lblStateAcikHesap.Text = "Borçlu";
            // 
            // lblStatePos
            // 
            this.lblStatePos.AutoSize = true;
            this.lblStatePos.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblStatePos.ForeColor = System.Drawing.Color.DarkRed;
            this.lblStatePos.Location = new System.Drawing.Point(442, 96);
            this.lblStatePos.Name = "lblStatePos";
            this.lblStatePos.Size = new System.Drawing.Size(52, 17);
            this.lblStatePos.TabIndex = 29;
            this.lblStatePos.Text = "Borçlu";
            // 
            // lblStateKrediKarti
            // 
            this.lblStateKrediKarti.AutoSize = true;
            this.lblStateKrediKarti.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblStateKrediKarti.ForeColor = System.Drawing.Color.DarkRed;
            this.lblStateKrediKarti.Location = new System.Drawing.Point(442, 70);
            this.lblStateKrediKarti.Name = "lblStateKrediKarti";
            this.lblStateKrediKarti.Size = new System.Drawing.Size(52, 17);
            this.lblStateKrediKarti.TabIndex = 29;
            this.lblStateKrediKarti.Text = "Borçlu";
            // 
            // lblStatePesin
            // 
            this.lblStatePesin.AutoSize = true;
            this.lblStatePesin.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblStatePesin.ForeColor = System.Drawing.Color.DarkRed;
            this.lblStatePesin.Location = new System.Drawing.Point(442, 44);
            this.lblStatePesin.Name = "lblStatePesin";
            this.lblStatePesin.Size = new System.Drawing.Size(52, 17);
            this.lblStatePesin.TabIndex = 28;
            this.lblStatePesin.Text = "Borçlu";
            // 
            // txtTotalBalance
            // 
            this.txtTotalBalance.EditValue = "0";
            this.txtTotalBalance.Location = new System.Drawing.Point(336, 374);
            this.txtTotalBalance.Name = "txtTotalBalance";
            this.txtTotalBalance.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtTotalBalance.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtTotalBalance.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalBalance.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotalBalance.Properties.ReadOnly = true;
            this.txtTotalBalance.Size = new System.Drawing.Size(100, 20);
            this.txtTotalBalance.TabIndex = 27;
            // 
            // txtTotalReceivable
            // 
            this.txtTotalReceivable.EditValue = "0";
            this.txtTotalReceivable.Location = new System.Drawing.Point(230, 374);
            this.txtTotalReceivable.Name = "txtTotalReceivable";
            this.txtTotalReceivable.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtTotalReceivable.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtTotalReceivable.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalReceivable.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotalReceivable.Properties.ReadOnly = true;
            this.txtTotalReceivable.Size = new System.Drawing.Size(100, 20);
            this.txtTotalReceivable.TabIndex = 26;
            // 
            // txtTotalDebt
            // 
            this.txtTotalDebt.EditValue = "0";
            this.txtTotalDebt.Location = new System.Drawing.Point(124, 374);
            this.txtTotalDebt.Name = "txtTotalDebt";
            this.txtTotalDebt.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtTotalDebt.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtTotalDebt.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalDebt.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotalDebt.Properties.ReadOnly = true;
            this.txtTotalDebt.Size = new System.Drawing.Size(100, 20);
            this.txtTotalDebt.TabIndex = 25;
            // 
            // txtBakiyeMusteriKarti
            // 
            this.txtBakiyeMusteriKarti.EditValue = "0";
            this.txtBakiyeMusteriKarti.Location = new System.Drawing.Point(336, 329);
            this.txtBakiyeMusteriKarti.Name = "txtBakiyeMusteriKarti";
            this.txtBakiyeMusteriKarti.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBakiyeMusteriKarti.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBakiyeMusteriKarti.Properties.Appearance.Options.UseBackColor = true;
            this.txtBakiyeMusteriKarti.Properties.Appearance.Options.UseForeColor = true;
            this.txtBakiyeMusteriKarti.Properties.ReadOnly = true;
            this.txtBakiyeMusteriKarti.Size = new System.Drawing.Size(100, 20);
            this.txtBakiyeMusteriKarti.TabIndex = 23;
            // 
            // txtBakiyeCek
            // 
            this.txtBakiyeCek.EditValue = "0";
            this.txtBakiyeCek.Location = new System.Drawing.Point(336, 173);
            this.txtBakiyeCek.Name = "txtBakiyeCek";
            this.txtBakiyeCek.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBakiyeCek.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBakiyeCek.Properties.Appearance.Options.UseBackColor = true;
            this.txtBakiyeCek.Properties.Appearance.Options.UseForeColor = true;
            this.txtBakiyeCek.Properties.ReadOnly = true;
            this.txtBakiyeCek.Size = new System.Drawing.Size(100, 20);
            this.txtBakiyeCek.TabIndex = 20;
            // 
            // txtAlacakCek
            // 
            this.txtAlacakCek.EditValue = "0";
            this.txtAlacakCek.Location = new System.Drawing.Point(230, 173);
            this.txtAlacakCek.Name = "txtAlacakCek";
            this.txtAlacakCek.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtAlacakCek.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtAlacakCek.Properties.Appearance.Options.UseBackColor = true;
            this.txtAlacakCek.Properties.Appearance.Options.UseForeColor = true;
            this.txtAlacakCek.Properties.ReadOnly = true;
            this.txtAlacakCek.Size = new System.Drawing.Size(100, 20);
            this.txtAlacakCek.TabIndex = 19;
            // 
            // txtBorcCek
            // 
            this.txtBorcCek.EditValue = "0";
            this.txtBorcCek.Location = new System.Drawing.Point(124, 173);
            this.txtBorcCek.Name = "txtBorcCek";
            this.txtBorcCek.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBorcCek.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBorcCek.Properties.Appearance.Options.UseBackColor = true;
            this.txtBorcCek.Properties.Appearance.Options.UseForeColor = true;
            this.txtBorcCek.Properties.ReadOnly = true;
            this.txtBorcCek.Size = new System.Drawing.Size(100, 20);
            this.txtBorcCek.TabIndex = 18;
            // 
            // txtBakiyeTaksit
            // 
            this.txtBakiyeTaksit.EditValue = "0";
            this.txtBakiyeTaksit.Location = new System.Drawing.Point(336, 147);
            this.txtBakiyeTaksit.Name = "txtBakiyeTaksit";
            this.txtBakiyeTaksit.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBakiyeTaksit.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBakiyeTaksit.Properties.Appearance.Options.UseBackColor = true;
            this.txtBakiyeTaksit.Properties.Appearance.Options.UseForeColor = true;
            this.txtBakiyeTaksit.Properties.ReadOnly = true;
            this.txtBakiyeTaksit.Size = new System.Drawing.Size(100, 20);
            this.txtBakiyeTaksit.TabIndex = 17;
            // 
            // txtAlacakTaksit
            // 
            this.txtAlacakTaksit.EditValue = "0";
            this.txtAlacakTaksit.Location = new System.Drawing.Point(230, 147);
            this.txtAlacakTaksit.Name = "txtAlacakTaksit";
            this.txtAlacakTaksit.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtAlacakTaksit.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtAlacakTaksit.Properties.Appearance.Options.UseBackColor = true;
            this.txtAlacakTaksit.Properties.Appearance.Options.UseForeColor = true;
            this.txtAlacakTaksit.Properties.ReadOnly = true;
            this.txtAlacakTaksit.Size = new System.Drawing.Size(100, 20);
            this.txtAlacakTaksit.TabIndex = 16;
            // 
            // txtBorcTaksit
            // 
            this.txtBorcTaksit.EditValue = "0";
            this.txtBorcTaksit.Location = new System.Drawing.Point(124, 147);
            this.txtBorcTaksit.Name = "txtBorcTaksit";
            this.txtBorcTaksit.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBorcTaksit.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBorcTaksit.Properties.Appearance.Options.UseBackColor = true;
            this.txtBorcTaksit.Properties.Appearance.Options.UseForeColor = true;
            this.txtBorcTaksit.Properties.ReadOnly = true;
            this.txtBorcTaksit.Size = new System.Drawing.Size(100, 20);
            this.txtBorcTaksit.TabIndex = 15;
            // 
            // txtBakiyeAcikHesap
            // 
            this.txtBakiyeAcikHesap.EditValue = "0";
            this.txtBakiyeAcikHesap.Location = new System.Drawing.Point(336, 121);
            this.txtBakiyeAcikHesap.Name = "txtBakiyeAcikHesap";
            this.txtBakiyeAcikHesap.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBakiyeAcikHesap.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBakiyeAcikHesap.Properties.Appearance.Options.UseBackColor = true;
            this.txtBakiyeAcikHesap.Properties.Appearance.Options.UseForeColor = true;
            this.txtBakiyeAcikHesap.Properties.ReadOnly = true;
            this.txtBakiyeAcikHesap.Size = new System.Drawing.Size(100, 20);
            this.txtBakiyeAcikHesap.TabIndex = 14;
            // 
            // txtAlacakAcikHesap
            // 
            this.txtAlacakAcikHesap.EditValue = "0";
            this.txtAlacakAcikHesap.Location = new System.Drawing.Point(230, 121);
            this.txtAlacakAcikHesap.Name = "txtAlacakAcikHesap";
            this.txtAlacakAcikHesap.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtAlacakAcikHesap.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtAlacakAcikHesap.Properties.Appearance.Options.UseBackColor = true;
            this.txtAlacakAcikHesap.Properties.Appearance.Options.UseForeColor = true;
            this.txtAlacakAcikHesap.Properties.ReadOnly = true;
            this.txtAlacakAcikHesap.Size = new System.Drawing.Size(100, 20);
            this.txtAlacakAcikHesap.TabIndex = 13;
            // 
            // txtBorcAcikHesap
            // 
            this.txtBorcAcikHesap.EditValue = "0";
            this.txtBorcAcikHesap.Location = new System.Drawing.Point(124, 121);
            this.txtBorcAcikHesap.Name = "txtBorcAcikHesap";
            this.txtBorcAcikHesap.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBorcAcikHesap.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBorcAcikHesap.Properties.Appearance.Options.UseBackColor = true;
            this.txtBorcAcikHesap.Properties.Appearance.Options.UseForeColor = true;
            this.txtBorcAcikHesap.Properties.ReadOnly = true;
            this.txtBorcAcikHesap.Size = new System.Drawing.Size(100, 20);
            this.txtBorcAcikHesap.TabIndex = 12;
            // 
            // txtBakiyePos
            // 
            this.txtBakiyePos.EditValue = "0";
            this.txtBakiyePos.Location = new System.Drawing.Point(336, 95);
            this.txtBakiyePos.Name = "txtBakiyePos";
            this.txtBakiyePos.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBakiyePos.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBakiyePos.Properties.Appearance.Options.UseBackColor = true;
            this.txtBakiyePos.Properties.Appearance.Options.UseForeColor = true;
            this.txtBakiyePos.Properties.ReadOnly = true;
            this.txtBakiyePos.Size = new System.Drawing.Size(100, 20);
            this.txtBakiyePos.TabIndex = 11;
            // 
            // txtAlacakPos
            // 
            this.txtAlacakPos.EditValue = "0";
            this.txtAlacakPos.Location = new System.Drawing.Point(230, 95);
            this.txtAlacakPos.Name = "txtAlacakPos";
            this.txtAlacakPos.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtAlacakPos.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtAlacakPos.Properties.Appearance.Options.UseBackColor = true;
            this.txtAlacakPos.Properties.Appearance.Options.UseForeColor = true;
            this.txtAlacakPos.Properties.ReadOnly = true;
            this.txtAlacakPos.Size = new System.Drawing.Size(100, 20);
            this.txtAlacakPos.TabIndex = 10;
            // 
            // txtBorcPos
            // 
            this.txtBorcPos.EditValue = "0";
            this.txtBorcPos.Location = new System.Drawing.Point(124, 95);
            this.txtBorcPos.Name = "txtBorcPos";
            this.txtBorcPos.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBorcPos.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBorcPos.Properties.Appearance.Options.UseBackColor = true;
            this.txtBorcPos.Properties.Appearance.Options.UseForeColor = true;
            this.txtBorcPos.Properties.ReadOnly = true;
            this.txtBorcPos.Size = new System.Drawing.Size(100, 20);
            this.txtBorcPos.TabIndex = 9;
            // 
            // txtBakiyeKrediKarti
            // 
            this.txtBakiyeKrediKarti.EditValue = "0";
            this.txtBakiyeKrediKarti.Location = new System.Drawing.Point(336, 69);
            this.txtBakiyeKrediKarti.Name = "txtBakiyeKrediKarti";
            this.txtBakiyeKrediKarti.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBakiyeKrediKarti.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBakiyeKrediKarti.Properties.Appearance.Options.UseBackColor = true;
            this.txtBakiyeKrediKarti.Properties.Appearance.Options.UseForeColor = true;
            this.txtBakiyeKrediKarti.Properties.ReadOnly = true;
            this.txtBakiyeKrediKarti.Size = new System.Drawing.Size(100, 20);
            this.txtBakiyeKrediKarti.TabIndex = 8;
            // 
            // txtAlacakKrediKarti
            // 
            this.txtAlacakKrediKarti.EditValue = "0";
            this.txtAlacakKrediKarti.Location = new System.Drawing.Point(230, 69);
            this.txtAlacakKrediKarti.Name = "txtAlacakKrediKarti";
            this.txtAlacakKrediKarti.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtAlacakKrediKarti.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtAlacakKrediKarti.Properties.Appearance.Options.UseBackColor = true;
            this.txtAlacakKrediKarti.Properties.Appearance.Options.UseForeColor = true;
            this.txtAlacakKrediKarti.Properties.ReadOnly = true;
            this.txtAlacakKrediKarti.Size = new System.Drawing.Size(100, 20);
            this.txtAlacakKrediKarti.TabIndex = 7;
            // 
            // txtBorcKrediKarti
            // 
            this.txtBorcKrediKarti.EditValue = "0";
            this.txtBorcKrediKarti.Location = new System.Drawing.Point(124, 69);
            this.txtBorcKrediKarti.Name = "txtBorcKrediKarti";
            this.txtBorcKrediKarti.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBorcKrediKarti.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBorcKrediKarti.Properties.Appearance.Options.UseBackColor = true;
            this.txtBorcKrediKarti.Properties.Appearance.Options.UseForeColor = true;
            this.txtBorcKrediKarti.Properties.ReadOnly = true;
            this.txtBorcKrediKarti.Size = new System.Drawing.Size(100, 20);
            this.txtBorcKrediKarti.TabIndex = 6;
            // 
            // txtBakiyePesin
            // 
            this.txtBakiyePesin.EditValue = "0";
            this.txtBakiyePesin.Location = new System.Drawing.Point(336, 43);
            this.txtBakiyePesin.Name = "txtBakiyePesin";
            this.txtBakiyePesin.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBakiyePesin.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBakiyePesin.Properties.Appearance.Options.UseBackColor = true;
            this.txtBakiyePesin.Properties.Appearance.Options.UseForeColor = true;
            this.txtBakiyePesin.Properties.ReadOnly = true;
            this.txtBakiyePesin.Size = new System.Drawing.Size(100, 20);
            this.txtBakiyePesin.TabIndex = 5;
            // 
            // txtAlacakPesin
            // 
            this.txtAlacakPesin.EditValue = "0";
            this.txtAlacakPesin.Location = new System.Drawing.Point(230, 43);
            this.txtAlacakPesin.Name = "txtAlacakPesin";
            this.txtAlacakPesin.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtAlacakPesin.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtAlacakPesin.Properties.Appearance.Options.UseBackColor = true;
            this.txtAlacakPesin.Properties.Appearance.Options.UseForeColor = true;
            this.txtAlacakPesin.Properties.ReadOnly = true;
            this.txtAlacakPesin.Size = new System.Drawing.Size(100, 20);
            this.txtAlacakPesin.TabIndex = 4;
            // 
            // txtBorcPesin
            // 
            this.txtBorcPesin.EditValue = "0";
            this.txtBorcPesin.Location = new System.Drawing.Point(124, 43);
            this.txtBorcPesin.Name = "txtBorcPesin";
            this.txtBorcPesin.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtBorcPesin.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtBorcPesin.Properties.Appearance.Options.UseBackColor = true;
            this.txtBorcPesin.Properties.Appearance.Options.UseForeColor = true;
            this.txtBorcPesin.Properties.ReadOnly = true;
            this.txtBorcPesin.Size = new System.Drawing.Size(100, 20);
            this.txtBorcPesin.TabIndex = 3;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label35.Location = new System.Drawing.Point(333, 15);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 17);
            this.label35.TabIndex = 2;
            this.label35.Text = "Bakiye";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label34.Location = new System.Drawing.Point(227, 15);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(52, 17);
            this.label34.TabIndex = 1;
            this.label34.Text = "Alacak";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(24, 377);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(75, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Toplam Bakiye";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(24, 333);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(67, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "Müşteri Kartı";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(24, 176);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(25, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "Çek";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(24, 150);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(35, 13);
            this.label29.TabIndex = 0;
            this.label29.Text = "Taksit";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(24, 124);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(59, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "Açık Hesap";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(24, 98);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(24, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "Pos";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(24, 72);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(56, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "Kredi Kartı";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label33.Location = new System.Drawing.Point(124, 15);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(40, 17);
            this.label33.TabIndex = 0;
            this.label33.Text = "Borç";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(24, 46);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(32, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Peşin";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panelControlProduct);
            this.xtraTabPage3.Controls.Add(this.panelControl8);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1204, 512);
            this.xtraTabPage3.Text = "Ekstre ve Ödeme-Tahsilat İşlemleri";
            // 
            // panelControlProduct
            // 
            this.panelControlProduct.Controls.Add(this.gridControlExtract);
            this.panelControlProduct.Dock = DockStyle.Fill;
            this.panelControlProduct.Location = new System.Drawing.Point(0, 191);
            this.panelControlProduct.Name = "panelControlProduct";
            this.barManager1.SetPopupContextMenu(this.panelControlProduct, this.radialMenuProduct);
            this.panelControlProduct.Size = new System.Drawing.Size(1204, 321);
            this.panelControlProduct.TabIndex = 1;
            // 
            // gridControlExtract
            // 
            this.gridControlExtract.Dock = DockStyle.Fill;
            this.gridControlExtract.Location = new System.Drawing.Point(2, 2);
            this.gridControlExtract.MainView = this.gridViewEkstre;
            this.gridControlExtract.Name = "gridControlExtract";
            this.gridControlExtract.Size = new System.Drawing.Size(1200, 317);
            this.gridControlExtract.TabIndex = 2;
            this.gridControlExtract.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEkstre});
            this.gridControlExtract.Click += new System.EventHandler(this.gridControlExtract_Click);
            // 
            // gridViewEkstre
            // 
            this.gridViewEkstre.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCustomerAccountID,
            this.gridColumnExtractName,
            this.gridColumnExtractSurname,
            this.gridColumnReceivable,
            this.gridColumnDebt,
            this.gridColumnBalance,
            this.gridColumnState,
            this.gridColumnDescription,
            this.gridColumnCurrency,
            this.gridColumnCurrencyValue,
            this.gridColumnPaymentType,
            this.gridColumnPaymentState,
            this.gridColumnPromiseDate,
            this.gridColumnRecordDate,
            this.gridColumnPaymentDate,
            this.gridColumnTransaction1EntityID,
            this.gridColumnTransaction2EntityID,
            this.gridColumnCommerceID,
            this.gridColumnBranch,
            this.gridColumnID});
            this.gridViewEkstre.GridControl = this.gridControlExtract;
            this.gridViewEkstre.Name = "gridViewEkstre";
            this.gridViewEkstre.OptionsView.ShowFooter = true;
            this.gridViewEkstre.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnCustomerAccountID
            // 
            this.gridColumnCustomerAccountID.Caption = "ID";
            this.gridColumnCustomerAccountID.FieldName = "CustomerAccountID";
            this.gridColumnCustomerAccountID.Name = "gridColumnCustomerAccountID";
            this.gridColumnCustomerAccountID.Visible = true;
            this.gridColumnCustomerAccountID.VisibleIndex = 1;
            // 
            // gridColumnExtractName
            // 
            this.gridColumnExtractName.Caption = "Ad";
            this.gridColumnExtractName.FieldName = "CustomerName";
            this.gridColumnExtractName.Name = "gridColumnExtractName";
            this.gridColumnExtractName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Name", "Kayıt Sayısı= {0}")});
            this.gridColumnExtractName.Visible = true;
            this.gridColumnExtractName.VisibleIndex = 2;
            // 
            // gridColumnExtractSurname
            // 
            this.gridColumnExtractSurname.Caption = "Soyad";
            this.gridColumnExtractSurname.FieldName = "CustomerSurname";
            this.gridColumnExtractSurname.Name = "gridColumnExtractSurname";
            this.gridColumnExtractSurname.Visible = true;
            this.gridColumnExtractSurname.VisibleIndex = 3;
            // 
            // gridColumnReceivable
            // 
            this.gridColumnReceivable.Caption = "Alacak";
            this.gridColumnReceivable.DisplayFormat.FormatString = "c2";
            this.gridColumnReceivable.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumnReceivable.FieldName = "Receivable";
            this.gridColumnReceivable.Name = "gridColumnReceivable";
            this.gridColumnReceivable.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Receivable", "{0:c2}")});
            this.gridColumnReceivable.Visible = true;
            this.gridColumnReceivable.VisibleIndex = 4;
            // 
            // gridColumnDebt
            // 
            this.gridColumnDebt.Caption = "Borç";
            this.gridColumnDebt.DisplayFormat.FormatString = "c2";
            this.gridColumnDebt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumnDebt.FieldName = "Debt";
            this.gridColumnDebt.Name = "gridColumnDebt";
            this.gridColumnDebt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Debt", "{0:c2}")});
            this.gridColumnDebt.Visible = true;
            this.gridColumnDebt.VisibleIndex = 5;
            // 
            // gridColumnBalance
            // 
            this.gridColumnBalance.Caption = "Bakiye";
            this.gridColumnBalance.DisplayFormat.FormatString = "c2";
            this.gridColumnBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumnBalance.FieldName = "Balance";
            this.gridColumnBalance.Name = "gridColumnBalance";
            this.gridColumnBalance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Balance", "{0:c2}")});
            this.gridColumnBalance.Visible = true;
            this.gridColumnBalance.VisibleIndex = 6;
            // 
            // gridColumnState
            // 
            this.gridColumnState.Caption = "Durum";
            this.gridColumnState.FieldName = "BalanceState";
            this.gridColumnState.Name = "gridColumnState";
            // 
            // gridColumnDescription
            // 
            this.gridColumnDescription.Caption = "Açıklama";
            this.gridColumnDescription.FieldName = "Description";
            this.gridColumnDescription.Name = "gridColumnDescription";
            this.gridColumnDescription.Visible = true;
            this.gridColumnDescription.VisibleIndex = 8;
            // 
            // gridColumnCurrency
            // 
            this.gridColumnCurrency.Caption = "Döviz";
            this.gridColumnCurrency.FieldName = "CurrencyName";
            this.gridColumnCurrency.Name = "gridColumnCurrency";
            this.gridColumnCurrency.Visible = true;
            this.gridColumnCurrency.VisibleIndex = 7;
            // 
            // gridColumnCurrencyValue
            // 
            this.gridColumnCurrencyValue.Caption = "Döviz Kuru";
            this.gridColumnCurrencyValue.FieldName = "Currency";
            this.gridColumnCurrencyValue.Name = "gridColumnCurrencyValue";
            this.gridColumnCurrencyValue.Visible = true;
            this.gridColumnCurrencyValue.VisibleIndex = 9;
            // 
            // gridColumnPaymentType
            // 
            this.gridColumnPaymentType.Caption = "Ödeme Türü";
            this.gridColumnPaymentType.FieldName = "CustomerAccountTrans1Name";
            this.gridColumnPaymentType.Name = "gridColumnPaymentType";
            this.gridColumnPaymentType.Visible = true;
            this.gridColumnPaymentType.VisibleIndex = 10;
            // 
            // gridColumnPaymentState
            // 
            this.gridColumnPaymentState.Caption = "Durum";
            this.gridColumnPaymentState.FieldName = "CustomerAccountTrans2Name";
            this.gridColumnPaymentState.Name = "gridColumnPaymentState";
            this.gridColumnPaymentState.Visible = true;
            this.gridColumnPaymentState.VisibleIndex = 12;
            // 
            // gridColumnPromiseDate
            // 
            this.gridColumnPromiseDate.Caption = "Vade Tar.";
            this.gridColumnPromiseDate.FieldName = "PromiseDate";
            this.gridColumnPromiseDate.Name = "gridColumnPromiseDate";
            this.gridColumnPromiseDate.Visible = true;
            this.gridColumnPromiseDate.VisibleIndex = 11;
            // 
            // gridColumnRecordDate
            // 
            this.gridColumnRecordDate.Caption = "Kayıt Tar.";
            this.gridColumnRecordDate.FieldName = "RecordDate";
            this.gridColumnRecordDate.Name = "gridColumnRecordDate";
            this.gridColumnRecordDate.Visible = true;
            this.gridColumnRecordDate.VisibleIndex = 13;
            // 
            // gridColumnPaymentDate
            // 
            this.gridColumnPaymentDate.Caption = "Ödeme Tar.";
            this.gridColumnPaymentDate.FieldName = "PaymentDate";
            this.gridColumnPaymentDate.Name = "gridColumnPaymentDate";
            this.gridColumnPaymentDate.Visible = true;
            this.gridColumnPaymentDate.VisibleIndex = 14;
            // 
            // gridColumnTransaction1EntityID
            // 
            this.gridColumnTransaction1EntityID.Caption = "Transaction1EntityID";
            this.gridColumnTransaction1EntityID.FieldName = "CustomerAccountTransaction1EntityID";
            this.gridColumnTransaction1EntityID.Name = "gridColumnTransaction1EntityID";
            // 
            // gridColumnTransaction2EntityID
            // 
            this.gridColumnTransaction2EntityID.Caption = "Transaction2EntityID";
            this.gridColumnTransaction2EntityID.FieldName = "CustomerAccountTransaction2EntityID";
            this.gridColumnTransaction2EntityID.Name = "gridColumnTransaction2EntityID";
            // 
            // gridColumnCommerceID
            // 
            this.gridColumnCommerceID.Caption = "gridColumn1";
            this.gridColumnCommerceID.FieldName = "CommerceID";
            this.gridColumnCommerceID.Name = "gridColumnCommerceID";
            // 
            // gridColumnBranch
            // 
            this.gridColumnBranch.Caption = "Şube";
            this.gridColumnBranch.FieldName = "BranchName";
            this.gridColumnBranch.Name = "gridColumnBranch";
            this.gridColumnBranch.Visible = true;
            this.gridColumnBranch.VisibleIndex = 15;
            // 
            // gridColumnID
            // 
            this.gridColumnID.Caption = "Sıra";
            this.gridColumnID.FieldName = "ID";
            this.gridColumnID.Name = "gridColumnID";
            this.gridColumnID.Visible = true;
            this.gridColumnID.VisibleIndex = 0;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.groupControlReport);
            this.panelControl8.Controls.Add(this.lblDebt);
            this.panelControl8.Controls.Add(this.groupControl8);
            this.panelControl8.Controls.Add(this.lblReceivable);
            this.panelControl8.Controls.Add(this.groupControl7);
            this.panelControl8.Dock = DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(0, 0);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(1204, 191);
            this.panelControl8.TabIndex = 0;
            // 
            // groupControlReport
            // 
            this.groupControlReport.Controls.Add(this.btnPrintExtract);
            this.groupControlReport.Controls.Add(this.btnShowReportCustomerPay);
            this.groupControlReport.Controls.Add(this.btnCustomerPayQuery);
            this.groupControlReport.Dock = DockStyle.Left;
            this.groupControlReport.Location = new System.Drawing.Point(914, 2);
            this.groupControlReport.Name = "groupControlReport";
            this.groupControlReport.Size = new System.Drawing.Size(119, 187);
            this.groupControlReport.TabIndex = 4;
            this.groupControlReport.Text = "Raporlama";
            // 
            // btnPrintExtract
            // 
            this.btnPrintExtract.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            this.btnPrintExtract.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnPrintExtract.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnPrintExtract.Appearance.Options.UseBackColor = true;
            this.btnPrintExtract.Appearance.Options.UseFont = true;
            this.btnPrintExtract.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnPrintExtract.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintExtract.Image")));
            this.btnPrintExtract.Location = new System.Drawing.Point(6, 118);
            this.btnPrintExtract.Name = "btnPrintExtract";
            this.btnPrintExtract.Size = new System.Drawing.Size(124, 42);
            this.btnPrintExtract.TabIndex = 2;
            this.btnPrintExtract.Text = "Yazdır";
            this.btnPrintExtract.Click += new System.EventHandler(this.btnPrintExtract_Click);
            // 
            // btnShowReportCustomerPay
            // 
            this.btnShowReportCustomerPay.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            this.btnShowReportCustomerPay.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnShowReportCustomerPay.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnShowReportCustomerPay.Appearance.Options.UseBackColor = true;
            this.btnShowReportCustomerPay.Appearance.Options.UseFont = true;
            this.btnShowReportCustomerPay.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnShowReportCustomerPay.Image = ((System.Drawing.Image)(resources.GetObject("btnShowReportCustomerPay.Image")));
            this.btnShowReportCustomerPay.Location = new System.Drawing.Point(6, 71);
            this.btnShowReportCustomerPay.Name = "btnShowReportCustomerPay";
            this.btnShowReportCustomerPay.Size = new System.Drawing.Size(124, 42);
            this.btnShowReportCustomerPay.TabIndex = 1;
            this.btnShowReportCustomerPay.Text = "Rapor";
            this.btnShowReportCustomerPay.Click += new System.EventHandler(this.btnShowReportCustomerPay_Click);
            // 
            // btnCustomerPayQuery
            // 
            this.btnCustomerPayQuery.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            this.btnCustomerPayQuery.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnCustomerPayQuery.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnCustomerPayQuery.Appearance.Options.UseBackColor = true;
            this.btnCustomerPayQuery.Appearance.Options.UseFont = true;
            this.btnCustomerPayQuery.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnCustomerPayQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnCustomerPayQuery.Image")));
            this.btnCustomerPayQuery.Location = new System.Drawing.Point(6, 24);
            this.btnCustomerPayQuery.Name = "btnCustomerPayQuery";
            this.btnCustomerPayQuery.Size = new System.Drawing.Size(124, 42);
            this.btnCustomerPayQuery.TabIndex = 0;
            this.btnCustomerPayQuery.Text = "Sorgula";
            this.btnCustomerPayQuery.Click += new System.EventHandler(this.btnCustomerPayQuery_Click);
            // 
            // lblDebt
            // 
            this.lblDebt.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblDebt.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblDebt.Location = new System.Drawing.Point(934, 99);
        }
    }
}
