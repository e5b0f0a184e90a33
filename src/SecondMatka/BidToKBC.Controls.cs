/*
 * Declares the form's controls and how the form releases them. The stake boxes are txt00 and txt1
 * to txt119. InitializeControls in BidToKBC.cs puts each one into the txtbet array at the index
 * its name gives, so the order of the declarations here has no effect on that mapping. The other
 * fields hold the token entry box, the result and status labels, the payout radio buttons, a panel
 * the form hides for some designations, and the print, view and close buttons. Dispose releases
 * the components container along with the form.
 */
using System.Windows.Forms;

namespace DalneVo.SecondMatka
{
    public partial class BidToKBC : Form
    {
        /// <summary>
        /// The TextBox fields in this run are read and written only through txtbet, where txtN sits
        /// at index N. Renaming one of them means changing its line in InitializeControls as well.
        /// The labels in this run are not read or written by the form's logic in BidToKBC.cs.
        /// </summary>
        private Label l01;
        private TextBox txt1;
        private TextBox txt21;
        private Label l21;
        private TextBox txt41;
        private Label l41;
        private TextBox txt81;
        private Label l81;
        private TextBox txt61;
        private Label l61;
        private TextBox txt82;
        private Label l82;
        private TextBox txt62;
        private Label l62;
        private TextBox txt42;
        private Label l42;
        private TextBox txt22;
        private Label l22;
        private TextBox txt2;
        private Label l02;
        private TextBox txt84;
        private Label l84;
        private TextBox txt64;
        private Label l64;
        private TextBox txt44;
        private Label l44;
        private TextBox txt24;
        private Label l24;
        private TextBox txt4;
        private Label l04;
        private TextBox txt83;
        private Label l83;
        private TextBox txt63;
        private Label l63;
        private TextBox txt43;
        private Label l43;
        private TextBox txt23;
        private Label l23;
        private TextBox txt3;
        private Label l03;
        private TextBox txt88;
        private Label l88;
        private TextBox txt68;
        private Label l68;
        private TextBox txt48;
        private Label l48;
        private TextBox txt28;
        private Label l28;
        private TextBox txt8;
        private Label l08;
        private TextBox txt87;
        private Label l87;
        private TextBox txt67;
        private Label l67;
        private TextBox txt47;
        private Label l47;
        private TextBox txt27;
        private Label l27;
        private TextBox txt7;
        private Label l07;
        private TextBox txt86;
        private Label l86;
        private TextBox txt66;
        private Label l66;
        private TextBox txt46;
        private Label l46;
        private TextBox txt26;
        private Label l26;
        private TextBox txt6;
        private Label l06;
        private TextBox txt85;
        private Label l85;
        private TextBox txt65;
        private Label l65;
        private TextBox txt45;
        private Label l45;
        private TextBox txt25;
        private Label l25;
        private TextBox txt5;
        private Label l05;
        private TextBox txt96;
        private Label l96;
        private TextBox txt76;
        private Label l76;
        private TextBox txt56;
        private Label l56;
        private TextBox txt36;
        private Label l36;
        private TextBox txt16;
        private Label l16;
        private TextBox txt95;
        private Label l95;
        private TextBox txt75;
        private Label l75;
        private TextBox txt55;
        private Label l55;
        private TextBox txt35;
        private Label l35;
        private TextBox txt15;
        private Label l15;
        private TextBox txt94;
        private Label l94;
        private TextBox txt74;
        private Label l74;
        private TextBox txt54;
        private Label l54;
        private TextBox txt34;
        private Label l34;
        private TextBox txt14;
        private Label l14;
        private TextBox txt93;
        private Label l93;
        private TextBox txt73;
        private Label l73;
        private TextBox txt53;
        private Label l53;
        private TextBox txt33;
        private Label l33;
        private TextBox txt13;
        private Label l13;
        private TextBox txt92;
        private Label l92;
        private TextBox txt72;
        private Label l72;
        private TextBox txt52;
        private Label l52;
        private TextBox txt32;
        private Label l32;
        private TextBox txt12;
        private Label l12;
        private TextBox txt91;
        private Label l91;
        private TextBox txt71;
        private Label l71;
        private TextBox txt51;
        private Label l51;
        private TextBox txt31;
        private Label l31;
        private TextBox txt11;
        private Label l11;
        private TextBox txt90;
        private Label l90;
        private TextBox txt70;
        private Label l70;
        private TextBox txt50;
        private Label l50;
        private TextBox txt30;
        private Label l30;
        private TextBox txt10;
        private Label l10;
        private TextBox txt89;
        private Label l89;
        private TextBox txt69;
        private Label l69;
        private TextBox txt49;
        private Label l49;
        private TextBox txt29;
        private Label l29;
        private TextBox txt9;
        private Label l09;
        private Label l100;
        private TextBox txt80;
        private TextBox txt60;
        private Label l60;
        private TextBox txt40;
        private Label l40;
        private TextBox txt20;
        private Label l20;
        private TextBox txt99;
        private Label l99;
        private TextBox txt79;
        private Label l79;
        private TextBox txt59;
        private Label l59;
        private TextBox txt39;
        private Label l39;
        private TextBox txt19;
        private Label l19;
        private TextBox txt98;
        private Label l98;
        private TextBox txt78;
        private Label l78;
        private TextBox txt58;
        private Label l58;
        private TextBox txt38;
        private Label l38;
        private TextBox txt18;
        private Label l18;
        private TextBox txt97;
        private Label l97;
        private TextBox txt77;
        private Label l77;
        private TextBox txt57;
        private Label l57;
        private TextBox txt37;
        private Label l37;
        private TextBox txt17;
        private Label l17;
        /// <summary>
        /// Its click handler closes only this form, while Escape in the key handler exits the whole
        /// application.
        /// </summary>
        private Button button2;
        private Label l80;
        /// <summary>
        /// Index 0 of txtbet, printed as number "00". It is the only stake box whose name has two
        /// digits for a value below 10.
        /// </summary>
        private TextBox txt00;
        private Label lblToken;
        private Button btnPrint;
        /// <summary>
        /// Set once on load from the constructor's token. Later lookups change Token but leave this
        /// label as it was.
        /// </summary>
        private Label lblTokenId;
        private Button btnView;
        /// <summary>
        /// Entering 10 or more characters here runs a lookup. The payout request sends this box's
        /// text, not the stored Token.
        /// </summary>
        private TextBox txt_tokenId;
        /// <summary>
        /// lblWinning, lblTbet and lbl_WinNo are filled from parts 3, 2 and 1 of the LoadAmounts
        /// reply. When the reply does not have exactly five parts, only lbl_WinNo is set, and
        /// lblTbet and lblWinning are blanked.
        /// </summary>
        private Label lblWinning;
        private Label lblTbet;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label lbl_WinNo;
        /// <summary>
        /// Shows either the already-received notice from LoadAmounts or the reply of the payout
        /// request, exactly as the service returns it.
        /// </summary>
        private Label lbl_update;
        /// <summary>
        /// Hidden on load when the session designation starts with "FunID", and shown otherwise.
        /// </summary>
        private Panel panel1;
        /// <summary>
        /// rbPending and rbRecived hold the payout state. LoadAmounts checks one of them based on
        /// the status part of the reply and hides rbRecived for a received token. rbPending_Click
        /// reads rbRecived.Checked to choose the word it sends.
        /// </summary>
        private RadioButton rbPending;
        private RadioButton rbRecived;
        private Label label1;
        private Label label2;
        /// <summary>
        /// Shows the sum of the stakes LoadAmounts parsed from the boxes' reply, not the service's
        /// own total, which goes to lblTbet.
        /// </summary>
        private Label lblTotalBetToken;
        /// <summary>
        /// Boxes txt100 to txt119 fill txtbet indexes 100 to 119. Their printed numbers have three
        /// digits, because the "00" format sets a minimum width and does not cut digits.
        /// </summary>
        private TextBox txt119;
        private Label label6;
        private TextBox txt118;
        private Label label7;
        private TextBox txt117;
        private Label label8;
        private TextBox txt116;
        private Label label9;
        private TextBox txt115;
        private Label label10;
        private TextBox txt114;
        private Label label11;
        private TextBox txt113;
        private Label label12;
        private TextBox txt112;
        private Label label13;
        private TextBox txt111;
        private Label label14;
        private TextBox txt110;
        private Label label15;
        private TextBox txt109;
        private Label label16;
        private TextBox txt108;
        private Label label17;
        private TextBox txt107;
        private Label label18;
        private TextBox txt106;
        private Label label19;
        private TextBox txt105;
        private Label label20;
        private TextBox txt104;
        private Label label21;
        private TextBox txt103;
        private Label label22;
        private TextBox txt102;
        private Label label23;
        private TextBox txt101;
        private Label label24;
        private TextBox txt100;
        private Label label25;
        /// <summary>
        /// Starts null and is disposed only if something assigns it a container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose, not on a finalizer call where
            // disposing is false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs in every case and disposes the form's child controls as well.
            base.Dispose(disposing);
        }
    }
}
