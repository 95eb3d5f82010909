using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DesktopTickerMetal;
using Xunit;

// The program keeps its state in static members and in files beside it, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: AssemblyFixture(typeof(DesktopTickerMetal.Tests.ProgramStart))]

namespace DesktopTickerMetal.Tests
{
    /// <summary>Sets up WinForms as Program.Main does before the first form.</summary>
    public class ProgramStart
    {
        public ProgramStart()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }
    }

    /// <summary>
    /// Files beside the program and in the stand-ins' data, private members reached by reflection, and
    /// answers to the modal windows that the program opens.
    /// </summary>
    static class TestSupport
    {
        public static string ProgramFile(string Name)
        {
            return Path.Combine(Application.StartupPath, Name);
        }

        public static string StubDataFile(string Name)
        {
            return Path.Combine(Environment.GetEnvironmentVariable("STUB_DATA"), Name);
        }

        public static T Field<T>(object Owner, string Name)
        {
            return (T)Owner.GetType().GetField(Name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Owner);
        }

        /// <summary>Calls a private or protected method, such as a handler or a control's OnClick.</summary>
        public static object Call(object Owner, string Name, params object[] Args)
        {
            Type[] ArgTypes = Args.Select(Arg => Arg.GetType()).ToArray();
            return Owner.GetType().GetMethod(Name, BindingFlags.NonPublic | BindingFlags.Instance, null, ArgTypes, null).Invoke(Owner, Args);
        }

        /// <summary>Starts the ticker as Program.Main does, logged in with the given settings file text.</summary>
        public static frmDesktopTickerMetal ShowMainForm(string Settings)
        {
            File.WriteAllText(ProgramFile("DesktopTickerMetalSettings.txt"), Settings);
            frmDesktopTickerMetal objForm = new frmDesktopTickerMetal();
            objForm.Show();
            return objForm;
        }

        /// <summary>
        /// Runs Action; each modal window it opens is answered from the modal loop: a message box is
        /// closed with OK and its text returned, any other form is handed to Answer.
        /// </summary>
        public static List<string> AnswerModals(Action Action, Action<Form> Answer = null)
        {
            List<string> Messages = new List<string>();
            HashSet<Form> Answered = new HashSet<Form>();
            Timer tmrAnswer = new Timer();
            tmrAnswer.Interval = 50;
            tmrAnswer.Tick += delegate
            {
                foreach (Form objForm in Application.OpenForms.Cast<Form>().Where(objOpen => objOpen.Modal && !Answered.Contains(objOpen)).ToList())
                {
                    Answered.Add(objForm);
                    FieldInfo objText = objForm.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (objText != null)
                    {
                        Messages.Add((string)objText.GetValue(objForm));
                        objForm.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        // Answered after this tick, so that a message box the answer opens is seen by the next one.
                        objForm.BeginInvoke(new Action(() => Answer(objForm)));
                    }
                }
            };
            tmrAnswer.Start();
            try
            {
                Action();
            }
            finally
            {
                tmrAnswer.Dispose();
            }
            return Messages;
        }
    }
}
