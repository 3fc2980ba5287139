/*
 * Tests the tutorial program through its Windows Forms pages. Each test builds the main window or
 * a single page on its own STA thread, shows it, presses buttons found by their private field
 * names and reads back grids, labels and text boxes. The helpers reach private fields and methods
 * by reflection, and they pump the message loop after each action so handlers finish before the
 * checks. Failures on the UI thread are rethrown on the test thread, and parallel runs are off so
 * only one such thread runs at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PureComponents.EntrySet.Lists;
using SWIFTFramework.Validation;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SWIFTFramework.Tutorials.Tests
{
    /// <summary>
    /// Drives the tutorial window and its pages as a user would (tree steps, buttons) and checks
    /// what the library computed for them.
    /// </summary>
    public class TutorialPagesTests
    {
        /// <summary>
        /// Reflection flags for the private instance fields and methods the tests reach.
        /// </summary>
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        [Fact]
        public void MainWindowOpensEveryTreeStep()
        {
            OnUiThread(() =>
            {
                using (Tutorials window = new Tutorials())
                {
                    window.Show();
                    // The right-hand panel of the split container holds the current page, and the
                    // first step is already shown when the window opens.
                    Panel pagePanel = Field<SplitContainer>(window, "splitContainer1").Panel2;
                    Assert.IsType<SerializeDeserializeMessage_Step1>(pagePanel.Controls[0]);

                    // Maps each step key prefix to the page class name that comes before the step
                    // number.
                    Dictionary<string, string> pages = new Dictionary<string, string>
                    {
                        { "VR", "ValidationRule_Step" }, { "VT", "ValidateTag_Step" }, { "VP", "ValidateProperty_Step" },
                        { "SDSM", "SerializeDeserializeMessage_Step" }, { "SM", "SwiftMessage_Step" },
                        { "SMB", "SwiftMessageBlocks_Step" }, { "STS", "SwiftTagsAndSequences_Step" },
                    };
                    // Only nodes with a key count as steps, and the tree must hold 39 of them.
                    List<Node> steps = AllNodes(Field<PureComponents.EntrySet.Lists.TreeView>(window, "treeView1").Nodes)
                        .Where(n => !string.IsNullOrEmpty(n.Key)).ToList();
                    Assert.Equal(39, steps.Count);

                    MethodInfo showTutorialStep = typeof(Tutorials).GetMethod("ShowTutorialStep", Private);
                    foreach (Node step in steps)
                    {
                        // ShowTutorialStep is private, so it is invoked directly with the node,
                        // and DoEvents lets the page swap finish before the check.
                        showTutorialStep.Invoke(window, new object[] { step });
                        Application.DoEvents();
                        // Trimming the trailing digits gives the prefix: "VR4" becomes "VR", so
                        // the page must be ValidationRule_Step4. Single also requires that the
                        // previous page was removed.
                        string prefix = step.Key.TrimEnd('1', '2', '3', '4', '5', '6', '7', '8');
                        Assert.Equal(pages[prefix] + step.Key.Substring(prefix.Length), pagePanel.Controls.Cast<Control>().Single().GetType().Name);
                    }
                }
            });
        }

        [Fact]
        public void ValidationRuleStep4ValidatesBlock1WithTheIsDecimalRule()
        {
            OnPage(() => new ValidationRule_Step4("VR4"), page =>
            {
                Click(page, "button1");
                // After button1 no decimal error appears. After button2 the grid holds the error
                // for 'xx' and the label shows 'False'.
                Assert.DoesNotContain(Errors(page), e => e.Description.Contains("must be a decimal"));

                Click(page, "button2");
                Assert.Contains(Errors(page), e => e.Description == "The value 'xx' must be a decimal.");
                Assert.Contains("'False'", Field<Control>(page, "richLabel1").Text);
            });
        }

        [Fact]
        public void ValidateTagStep4ValidatesBlock4WithThe13CRule()
        {
            OnPage(() => new ValidateTag_Step4("VT4"), page =>
            {
                Click(page, "button4");
                // The error list after button4 is the baseline, and buttons 5 and 6 must each
                // produce more errors than it.
                List<ValidationError> validTime = Errors(page);
                Click(page, "button5");
                Assert.True(Errors(page).Count > validTime.Count);
                Click(page, "button6");
                Assert.True(Errors(page).Count > validTime.Count);
            });
        }

        [Fact]
        public void ValidatePropertyStep4ValidatesBlock2WithTheIsInputRule()
        {
            OnPage(() => new ValidateProperty_Step4("VP4"), page =>
            {
                const string notInput = "This Swift Message is not a Input Message.";
                // button1 validates a message that is not an input one and button2 one that is, so
                // the error appears only after the first.
                Click(page, "button1");
                Assert.Contains(Errors(page), e => e.Description == notInput);
                Click(page, "button2");
                Assert.DoesNotContain(Errors(page), e => e.Description == notInput);
            });
        }

        [Fact]
        public void RuleStepsFiveRemoveTheSelectedRule()
        {
            // VR5 removes a ValidationRuleBase, VP5 the added IsInputMessageValidator, VT5 the
            // added Tag13CValidator.
            RemoveSelectedRule(() => new ValidationRule_Step5("VR5"), tag => tag is ValidationRuleBase);
            RemoveSelectedRule(() => new ValidateProperty_Step5("VP5"), tag => tag is IsInputMessageValidator);
            RemoveSelectedRule(() => new ValidateTag_Step5("VT5"), tag => tag is Tag13CValidator);
        }

        [Fact]
        public void SerializeDeserializePagesShowTheLibraryOutput()
        {
            OnPage(() => new SerializeDeserializeMessage_Step1("SDSM1"), page =>
            {
                // Each page fills its text box when it is made, so no button is pressed.
                string text = Field<TextBox>(page, "textBox1").Text;
                Assert.Contains("Class: MT103", text);
                Assert.Contains(":20:REFERENCE12345", text);
                Assert.Contains(":108:TUTORIAL0001", text);
            });
            OnPage(() => new SerializeDeserializeMessage_Step2("SDSM2"), page =>
            {
                string fin = Field<TextBox>(page, "textBox1").Text;
                // The FIN text opens with blocks 1 to 3 and starts block 4 with tags 20 and 23B.
                Assert.StartsWith("{1:F01BANKBEBBAXXX2222123456}{2:I103BANKDEFFXXXXU3003}{3:{108:TUTORIAL0001}}{4:\r\n:20:REFERENCE12345\r\n:23B:CRED\r\n", fin);
                Assert.EndsWith("\r\n:71A:SHA\r\n-}", fin);
            });
            OnPage(() => new SerializeDeserializeMessage_Step3("SDSM3"), page =>
            {
                string xml = Field<TextBox>(page, "textBox1").Text;
                // The XML root carries the ns0 prefix.
                Assert.StartsWith("<ns0:SWIFT_CATEGORY1_MT103_Interchange", xml);
                Assert.Contains("<SendersReference_20>REFERENCE12345</SendersReference_20>", xml);
            });
        }

        #region Helpers
        /// <summary>
        /// Selects the first tree node whose Tag matches, presses button1, and checks that matching
        /// nodes fell by one and that the rule left its owner's Rules. The chosen node must have a
        /// parent.
        /// </summary>
        private static void RemoveSelectedRule(Func<UserControl> createPage, Func<object, bool> isRule)
        {
            OnPage(createPage, p =>
            {
                PureComponents.EntrySet.Lists.TreeView tree = Field<PureComponents.EntrySet.Lists.TreeView>(p, "treeView1");
                Node rule = AllNodes(tree.Nodes).First(n => isRule(n.Tag));
                // If the parent node's Tag is an IValidate, the rule belongs to it. Otherwise the
                // parent holds a block, and the rule sits in the block's Rules.
                IValidate owner = (rule.Parent.Tag as IValidate);
                int before = AllNodes(tree.Nodes).Count(n => isRule(n.Tag));

                rule.Select();
                Click(p, "button1");

                Assert.Equal(before - 1, AllNodes(tree.Nodes).Count(n => isRule(n.Tag)));
                if (owner != null)
                    Assert.DoesNotContain((ValidationRuleBase)rule.Tag, owner.Rules.Cast<ValidationRuleBase>());
                else
                    Assert.DoesNotContain((IValidate)rule.Tag, ((SwiftBlockBase)rule.Parent.Tag).Rules.Cast<IValidate>());
            });
        }

        private static List<ValidationError> Errors(Control page)
        {
            // The grid's data source is the error list the page bound after validating.
            return (List<ValidationError>)Field<LightGrid>(page, "lightGrid1").DataSource;
        }

        /// <summary>
        /// Clicks a page's button as a user does; the page must be shown.
        /// </summary>
        private static void Click(Control page, string button)
        {
            // Buttons are private fields fetched by name, and DoEvents runs whatever the click
            // queued.
            Field<System.Windows.Forms.Button>(page, button).PerformClick();
            Application.DoEvents();
        }

        private static T Field<T>(object owner, string name)
        {
            // Only fields declared on the runtime type are searched. A wrong name makes GetField
            // return null, which then gives a NullReferenceException.
            return (T)owner.GetType().GetField(name, Private).GetValue(owner);
        }

        private static IEnumerable<Node> AllNodes(IEnumerable<Node> nodes)
        {
            // Depth-first with each node before its children, so the tree's order is kept.
            foreach (Node node in nodes)
            {
                yield return node;
                foreach (Node child in AllNodes(node.Nodes))
                    yield return child;
            }
        }

        /// <summary>
        /// Makes a page and shows it in a window, then runs the check on it.
        /// </summary>
        private static void OnPage<TPage>(Func<TPage> createPage, Action<TPage> check) where TPage : Control
        {
            OnUiThread(() =>
            {
                using (Form form = new Form())
                {
                    TPage page = createPage();
                    // The fixed size and Fill dock give the page room to lay out, and DoEvents
                    // after Show lets load handlers run before the check. Disposing the form also
                    // disposes the page.
                    form.Size = new System.Drawing.Size(800, 600);
                    page.Dock = DockStyle.Fill;
                    form.Controls.Add(page);
                    form.Show();
                    Application.DoEvents();
                    check(page);
                }
            });
        }

        /// <summary>
        /// Runs the action on a single-threaded apartment thread, as Windows Forms wants, and
        /// passes on what it throws.
        /// </summary>
        private static void OnUiThread(Action action)
        {
            // The exception is kept and rethrown after Join, because an exception on another
            // thread would not fail the test. The wrapper keeps it as the inner exception.
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                try { action(); }
                catch (Exception ex) { failure = ex; }
            });
            // The apartment state must be set before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }
        #endregion
    }
}
