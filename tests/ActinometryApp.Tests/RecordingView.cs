/*
 * Stands in for the window: each IMainView call is queued as its name, a space and its arguments
 * joined with "|". The calls come from the controller's threads, so the queue is a
 * BlockingCollection. Tests wait for calls by name in arrival order, and each WaitFor discards
 * every call it passes over.
 */
using System;
using System.Collections.Concurrent;
using ActinometryApp.View;
using Xunit;

namespace ActinometryApp.Tests
{
    /// <summary>
    /// Окно для тестов: записывает каждый вызов контроллера строкой "Имя арг1|арг2|...".
    /// </summary>
    public class RecordingView : IMainView
    {
        private readonly BlockingCollection<string> calls = new BlockingCollection<string>();

        private void Record(string name, params object[] args)
        {
            // With no arguments the string still ends in a space, e.g. "ComPortAccess ".
            calls.Add(name + " " + string.Join("|", args));
        }

        /// <summary>
        /// Ждёт следующий вызов с этим именем, пропуская другие, и возвращает его.
        /// </summary>
        public string WaitFor(string name, int timeout = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeout);
            string call;
            // The remaining time is recomputed on each pass and clamped at 0. With timeout 0, only
            // calls already queued are looked at.
            while (calls.TryTake(out call, Math.Max(0, (int)(end - DateTime.Now).TotalMilliseconds)))
            {
                // Matching on the name plus a space makes "ClearRow" match "ClearRow 4" but not a
                // longer name that begins with it.
                if (call.StartsWith(name + " "))
                {
                    return call;
                }
            }
            Assert.Fail(name + " was not called");
            return null;
        }

        /// <summary>
        /// Empties the queue at once, without waiting for calls still to come.
        /// </summary>
        public void Forget()
        {
            string call;
            while (calls.TryTake(out call)) { }
        }

        public void ComPortAccess() { Record("ComPortAccess"); }
        public void ComPortNotAccess() { Record("ComPortNotAccess"); }
        public void DeviceSensorsEnable() { Record("DeviceSensorsEnable"); }
        public void DeviceSensorDisable() { Record("DeviceSensorDisable"); }
        public void ResetHighliterFields(int id) { Record("ResetHighliterFields", id); }
        public void ClearRow(int id) { Record("ClearRow", id); }
        public void HighLightRow(int id) { Record("HighLightRow", id); }
        public void ResetHighLightRow(int id) { Record("ResetHighLightRow", id); }

        public void SetDataFromDeviceWithPeriodicMode(string state, string tip, string energy, string temperature,
            string angleX, string angleY, string coefficient)
        {
            Record("SetDataFromDeviceWithPeriodicMode", state, tip, energy, temperature, angleX, angleY, coefficient);
        }

        public void SetExtendedDataFromDevice(int id, byte device, string state, string tip, string energy,
            string temperature, string angleX, string angleY, string coefficient)
        {
            // The device byte is written as two hex digits, e.g. 0x3D as "3D".
            Record("SetExtendedDataFromDevice", id, device.ToString("X2"), state, tip, energy, temperature, angleX, angleY, coefficient);
        }
    }
}
