// Stand-in for Unity and its ads: only what gameWin calls.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine {
    /// <summary>
    /// This stub runs the whole coroutine at once and ignores its waits, unlike Unity, which steps
    /// it across frames.
    /// </summary>
    public class MonoBehaviour { public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) { } } }
    public class WaitForSeconds { public WaitForSeconds(float seconds) { } }
    public static class PlayerPrefs {
        static readonly Dictionary<string, int> store = new();
        public static int GetInt(string key) => store.GetValueOrDefault(key);
        public static void SetInt(string key, int value) { store[key] = value; Console.WriteLine($"{key} = {value}"); }
    }
    public static class Application { public static void LoadLevel(int index) => Console.WriteLine($"LoadLevel {index}"); }
}

public class AdManager { public void ShowAd(string placement) => Console.WriteLine("Ad shown"); }
