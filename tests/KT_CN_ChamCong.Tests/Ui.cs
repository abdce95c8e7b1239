using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using MySqlConnector;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace KT_CN_ChamCong.Tests
{
    /// <summary>Runs the tests' window work on one UI thread, and answers the modal windows it opens.</summary>
    static class Ui
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        static readonly List<System.Windows.Forms.Timer> timers = new List<System.Windows.Forms.Timer>();
        static Exception error;

        static Ui()
        {
            Thread thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>Runs a test on the UI thread; a window still open after 30 s fails it and is closed.</summary>
        public static void Run(Action test)
        {
            error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    System.Windows.Forms.Timer watchdog = new System.Windows.Forms.Timer { Interval = 30000 };
                    timers.Add(watchdog);
                    watchdog.Tick += (s, e) =>
                    {
                        error = error ?? new TimeoutException("a window was left open");
                        watchdog.Interval = 500;
                        foreach (Form form in OpenForms()) if (form.Modal) form.Close();
                    };
                    watchdog.Start();
                    try { test(); } catch (Exception e) { error = error ?? e; }
                    foreach (System.Windows.Forms.Timer timer in timers) timer.Dispose();
                    timers.Clear();
                    foreach (Form form in OpenForms()) form.Dispose();
                    done.Set();
                });
                done.Wait();
            }
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Once a visible window that match accepts is open, runs act on it (from inside the modal loop).</summary>
        public static void WhenOpen(Func<Form, bool> match, Action<Form> act)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timers.Add(timer);
            timer.Tick += (s, e) =>
            {
                foreach (Form form in OpenForms())
                {
                    if (!form.Visible || !match(form)) continue;
                    timer.Stop();
                    try { act(form); } catch (Exception x) { error = error ?? x; form.Close(); }
                    return;
                }
            };
            timer.Start();
        }

        public static void WhenOpen<T>(Action<T> act) where T : Form => WhenOpen(f => f is T, f => act((T)f));

        /// <summary>Closes the next message box and returns its caption (read once ShowDialog has come back).</summary>
        public static Func<string> AnswerMessageBox()
        {
            string caption = null;
            WhenOpen(f => f.GetType().Name == "MessageBoxForm", f => { caption = f.Text; f.Close(); });
            return () => caption;
        }

        /// <summary>
        /// Starts the chooser as the program does, picks department mapb and year nam and clicks month thang.
        /// When the sheet opens, act runs on it and the sheet is then closed with its Đóng button.
        /// </summary>
        public static Frm_CN_ChamCong Choose(string mapb, int thang, int nam, Action<Frm_CN_BangChamCong_Xem> act)
        {
            Frm_CN_ChamCong chooser = new Frm_CN_ChamCong();
            chooser.Show();
            Find<DevExpress.XtraEditors.GridLookUpEdit>(chooser, "comboBoxEdit_PhongBan").EditValue = mapb;
            Find<Control>(chooser, "text_Nam").Text = nam.ToString();
            WhenOpen<Frm_CN_BangChamCong_Xem>(sheet =>
            {
                act(sheet);
                Bar(sheet, "barButtonItem_Dong").PerformClick();
                if (sheet.Visible) throw new InvalidOperationException("Đóng left the sheet open");
            });
            Find<Button>(chooser, "simpleButton_Thang" + thang).PerformClick();
            return chooser;
        }

        public static ToolStripItem Bar(Form sheet, string name)
        {
            foreach (Control control in sheet.Controls)
                if (control is ToolStrip bar && bar.Items.ContainsKey(name)) return bar.Items[name];
            throw new ArgumentException(name);
        }

        public static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];

        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(owner);

        public static object Scalar(string sql, params object[] values)
        {
            using (MySqlConnection connection = new MySqlConnection(LinhTinh.DuongDanDB.Lay()))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        /// <summary>Makes department mapb afresh with the given employees and no timesheet rows.</summary>
        public static void Department(string mapb, params string[] names)
        {
            Scalar("DELETE c FROM ChiTietChamCong c JOIN NhanVien n ON n.MANHANVIEN = c.MANHANVIEN WHERE n.MAPHONGBAN = @p0", mapb);
            Scalar("DELETE FROM NhanVien WHERE MAPHONGBAN = @p0", mapb);
            Scalar("DELETE FROM PhongBan WHERE MAPHONGBAN = @p0", mapb);
            Scalar("INSERT INTO PhongBan VALUES (@p0, @p1)", mapb, "Phòng " + mapb);
            for (int i = 0; i < names.Length; i++)
                Scalar("INSERT INTO NhanVien VALUES (@p0, @p1, @p2)", mapb + "NV" + i, names[i], mapb);
        }

        /// <summary>A copy of the open windows, so that closing one while looping is safe.</summary>
        static List<Form> OpenForms() => Application.OpenForms.Cast<Form>().ToList();
    }
}
