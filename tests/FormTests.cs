/*
 * Drives the program's main window on single-threaded-apartment threads and checks its behaviour
 * through its controls. OnSta hosts each test body and rethrows any failure on the test thread.
 * ShowForm shows the shared Form1 instance and starts a timer that records and closes every other
 * open form, so boxes raised by clicks cannot block a test. Each test clicks buttons with
 * PerformClick, then reads the text boxes, the clipboard or the link state, and closes the form at
 * the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Best_Url_Shortener.My;
using Xunit;

namespace Best_Url_Shortener.Tests
{
    public class FormTests
    {
        // Runs a job on a thread of its own, as a WinForms program's main thread runs.
        static void OnSta(Action job)
        {
            // Set on the worker thread and read only after Join, so the exception reaches xUnit on
            // the test thread instead of ending the process.
            Exception failure = null;
            var thread = new Thread(() => { try { job(); } catch (Exception e) { failure = e; } });
            // WinForms controls and the clipboard need a single-threaded apartment, and the
            // apartment must be set before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Waits at most 60 seconds, so a form or box that is never closed fails the test here
            // instead of stalling the run.
            Assert.True(thread.Join(60000), "the form did not finish in time");
            if (failure != null) throw new Exception(failure.Message, failure);
        }

        // Shows the program's own Form1, and closes each message box that it opens, counting them.
        static Form1 ShowForm(List<string> boxes)
        {
            var form = MyProject.Forms.Form1;
            form.Show();
            // A WinForms timer ticks on this same thread, so boxes are closed only while this
            // thread is processing messages.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList())
                {
                    boxes.Add(box.Text);
                    box.Close();
                }
            };
            timer.Start();
            return form;
        }

        [Fact]
        public void StartOpensForm1WithItsIcon()
        {
            OnSta(() =>
            {
                Form1 shown = null;
                // Idle fires once Main's message loop is running, and closing the first visible
                // form ends that loop so Main returns.
                Application.Idle += (s, e) =>
                {
                    // Reads the field instead of the Form1 property, so this check never creates a
                    // form of its own.
                    var form = MyProject.Forms.m_Form1;
                    if (form != null && form.Visible && shown == null)
                    {
                        shown = form;
                        form.Close();
                    }
                };
                MyApplication.Main(new string[0]);
                Assert.NotNull(shown);
                Assert.Equal("Best Url Shortener", shown.Text);
                Assert.Equal(16, shown.Icon.Width);
            });
        }

        [Fact]
        public void EnterShortensEachLongAddress()
        {
            OnSta(() =>
            {
                var boxes = new List<string>();
                var form = ShowForm(boxes);
                // ToList runs the clicks at once and in order. Two of the addresses differ only in
                // their query string, and all three must still give distinct short links.
                var shortUrls = new[] { "http://example.org/a?x=1", "http://example.org/a?x=1&y=2", "http://example.org/b" }
                    .Select(address =>
                    {
                        form.TextBox1.Text = address;
                        form.AcceptButton.PerformClick();
                        return form.TextBox2.Text;
                    }).ToList();
                Assert.All(shortUrls, shortUrl => Assert.StartsWith("http://shortlinks.example/", shortUrl));
                Assert.Equal(3, shortUrls.Distinct().Count());
                var proxy = WebRequest.DefaultWebProxy;
                // Every WebRequest now goes through a proxy on a loopback port, so this click
                // cannot reach the service. The finally block restores this process-wide setting
                // for the other tests.
                WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:1");
                try { form.AcceptButton.PerformClick(); }
                finally { WebRequest.DefaultWebProxy = proxy; }
                // Boxes are counted across all four clicks, so the three earlier clicks must raise
                // none and this one exactly one.
                Assert.Single(boxes);
                form.Close();
            });
        }

        [Fact]
        public void CopyPutsTheShortUrlOnTheClipboard()
        {
            OnSta(() =>
            {
                var boxes = new List<string>();
                var form = ShowForm(boxes);
                form.TextBox2.Text = "http://shortlinks.example/1";
                // The first click copies the link. The second, with an empty field, must leave the
                // clipboard unchanged, and the two clicks together must raise two boxes.
                form.Button2.PerformClick();
                form.TextBox2.Text = "";
                form.Button2.PerformClick();
                Assert.Equal("http://shortlinks.example/1", Clipboard.GetText());
                Assert.Equal(2, boxes.Count);
                form.Close();
            });
        }

        [Fact]
        public void ClearEmptiesBothFields()
        {
            OnSta(() =>
            {
                var form = ShowForm(new List<string>());
                form.TextBox1.Text = "http://example.org/a/long/address";
                form.TextBox2.Text = "http://shortlinks.example/1";
                form.Button3.PerformClick();
                Assert.Equal("", form.TextBox1.Text);
                Assert.Equal("", form.TextBox2.Text);
                form.Close();
            });
        }

        [Fact]
        public void TheServiceLinkIsMarkedVisited()
        {
            OnSta(() =>
            {
                var form = ShowForm(new List<string>());
                var link = form.LinkLabel1;
                // OnLinkClicked is protected, so reflection is used to raise LinkClicked for the
                // first link the way a real click would.
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                Assert.True(link.LinkVisited);
                form.Close();
            });
        }
    }
}
