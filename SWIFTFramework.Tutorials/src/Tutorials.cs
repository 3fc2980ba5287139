/*
 * Hosts a tutorial browser, with a tree of tutorial steps on the left and the selected step's
 * control on the right. Clicking a tree node passes it to ShowTutorialStep. That method maps the
 * node's Key to a step control, built with the node's Text as its argument. SetNewTutorialForm
 * then swaps that control into the right pane of the split container. The menu items exit the
 * application, open web pages or show a modal dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PureComponents.EntrySet.Lists;
using System.Diagnostics;

namespace SWIFTFramework.Tutorials
{
  public partial class Tutorials : Form
  {
    public Tutorials()
    {
      // InitializeComponent has to run first, because it creates treeView1 and every Node field
      // used below.
      InitializeComponent(); 
      
      // Expanding every group shows all steps at startup, since the step nodes sit two or three
      // levels deep in the tree.
      treeView1.ExpandAll();

      // Node21 carries the key "SDSM1", so the window opens on the first serialization step.
      // Select only highlights the node; the pane is filled by the explicit call that follows.
      Node21.Select();
      ShowTutorialStep(Node21);
    }

    /// <summary>
    /// Nodes whose Key matches no case fall through the switch and leave the current step on
    /// screen. This includes the top-level and group headings, which have no Key set.
    /// </summary>
    void ShowTutorialStep(Node oNode)
    {
      // Adding a step needs both a tree node with a new key and a matching case here. Each case
      // passes the node's display Text to the step's constructor.
      switch (oNode.Key)
      {
        case "VR1":
          SetNewTutorialForm(new ValidationRule_Step1(oNode.Text));
          break;
        case "VR2":
          SetNewTutorialForm(new ValidationRule_Step2(oNode.Text));
          break;
        case "VR3":
          SetNewTutorialForm(new ValidationRule_Step3(oNode.Text));
          break;
        case "VR4":
          SetNewTutorialForm(new ValidationRule_Step4(oNode.Text));
          break;
        case "VR5":
          SetNewTutorialForm(new ValidationRule_Step5(oNode.Text));
          break;
        case "VT1":
          SetNewTutorialForm(new ValidateTag_Step1(oNode.Text));
          break;
        case "VT2":
          SetNewTutorialForm(new ValidateTag_Step2(oNode.Text));
          break;
        case "VT3":
          SetNewTutorialForm(new ValidateTag_Step3(oNode.Text));
          break;
        case "VT4":
          SetNewTutorialForm(new ValidateTag_Step4(oNode.Text));
          break;
        case "VT5":
          SetNewTutorialForm(new ValidateTag_Step5(oNode.Text));
          break;
        case "VP1":
          SetNewTutorialForm(new ValidateProperty_Step1(oNode.Text));
          break;
        case "VP2":
          SetNewTutorialForm(new ValidateProperty_Step2(oNode.Text));
          break;
        case "VP3":
          SetNewTutorialForm(new ValidateProperty_Step3(oNode.Text));
          break;
        case "VP4":
          SetNewTutorialForm(new ValidateProperty_Step4(oNode.Text));
          break;
        case "VP5":
          SetNewTutorialForm(new ValidateProperty_Step5(oNode.Text));
          break;
        case "SDSM1":
          SetNewTutorialForm(new SerializeDeserializeMessage_Step1(oNode.Text));
          break;
        case "SDSM2":
          SetNewTutorialForm(new SerializeDeserializeMessage_Step2(oNode.Text));
          break;
        case "SDSM3":
          SetNewTutorialForm(new SerializeDeserializeMessage_Step3(oNode.Text));
          break;
        case "SM1":
          SetNewTutorialForm(new SwiftMessage_Step1(oNode.Text));
          break;
        case "SM2":
          SetNewTutorialForm(new SwiftMessage_Step2(oNode.Text));
          break;
        case "SM3":
          SetNewTutorialForm(new SwiftMessage_Step3(oNode.Text));
          break;
        case "SM4":
          SetNewTutorialForm(new SwiftMessage_Step4(oNode.Text));
          break;
        case "SM5":
          SetNewTutorialForm(new SwiftMessage_Step5(oNode.Text));
          break;
        case "SMB1":
          SetNewTutorialForm(new SwiftMessageBlocks_Step1(oNode.Text));
          break;
        case "SMB2":
          SetNewTutorialForm(new SwiftMessageBlocks_Step2(oNode.Text));
          break;
        case "SMB3":
          SetNewTutorialForm(new SwiftMessageBlocks_Step3(oNode.Text));
          break;
        case "SMB4":
          SetNewTutorialForm(new SwiftMessageBlocks_Step4(oNode.Text));
          break;
        case "SMB5":
          SetNewTutorialForm(new SwiftMessageBlocks_Step5(oNode.Text));
          break;
        case "SMB6":
          SetNewTutorialForm(new SwiftMessageBlocks_Step6(oNode.Text));
          break;
        case "SMB7":
          SetNewTutorialForm(new SwiftMessageBlocks_Step7(oNode.Text));
          break;
        case "SMB8":
          SetNewTutorialForm(new SwiftMessageBlocks_Step8(oNode.Text));
          break;
        case "STS1":
          SetNewTutorialForm(new SwiftTagsAndSequences_Step1(oNode.Text));
          break;
        case "STS2":
          SetNewTutorialForm(new SwiftTagsAndSequences_Step2(oNode.Text));
          break;
        case "STS3":
          SetNewTutorialForm(new SwiftTagsAndSequences_Step3(oNode.Text));
          break;
        case "STS4":
          SetNewTutorialForm(new SwiftTagsAndSequences_Step4(oNode.Text));
          break;
        case "STS5":
          SetNewTutorialForm(new SwiftTagsAndSequences_Step5(oNode.Text));
          break;
        case "STS6":
          SetNewTutorialForm(new SwiftTagsAndSequences_Step6(oNode.Text));
          break;
        case "STS7":
          SetNewTutorialForm(new SwiftTagsAndSequences_Step7(oNode.Text));
          break;
        case "STS8":
          SetNewTutorialForm(new SwiftTagsAndSequences_Step8(oNode.Text));
          break;
      }
    }

    /// <summary>
    /// Replaces whatever the right pane showed with the given control, so the pane holds one step
    /// at a time.
    /// </summary>
    void SetNewTutorialForm(Control control)
    {
      splitContainer1.Panel2.Controls.Clear();
      splitContainer1.Panel2.Controls.Add(control);
      // Fill docking makes the step occupy the whole right pane and resize with the window and the
      // splitter.
      control.Dock = DockStyle.Fill;
    }

    private void treeView1_NodeMouseClick(System.EventArgs e, Node oNode)
    {
      // Every node click, including clicks on group headings, goes through here, and a matching
      // key builds a fresh step instance each time.
      ShowTutorialStep(oNode);
    }

    #region Menu

    private void exitToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // Application.Exit closes all open forms and ends the message loop.
      Application.Exit();
    }

    private void garroVelWebsiteToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // Process.Start hands the address to the system's default handler, normally the browser.
      Process.Start("http://www.vendor.example");
    }

    private void purchaseSWIFTFrameworkNETToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Process.Start("http://www.vendor.example/links/purchase.aspx");
    }

    private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
    {
      RuntimeGetFreeKeyForm oForm = new RuntimeGetFreeKeyForm();
      // Shown modally with this form as owner, so the main window is blocked until the dialog
      // closes.
      oForm.ShowDialog(this);
    } 
    #endregion
  }
}
