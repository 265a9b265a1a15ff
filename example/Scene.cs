// Start: plays the Unity engine's part, building the scene and calling the scripts.
using System;
using UnityEngine;
// Plays the engine's part by hand: it sets up the sound manager with four audio sources and sends
// Awake, then builds a chain of three rings with only the first active. Each command-line argument
// starting with "ad" goes as a message to Promosc. Any other argument becomes a tagged collider
// entering the first active ring, followed by printing the remaining checkpoint count.
GameObject sound = new GameObject();
SoundManager soundManager = sound.AddComponent<SoundManager>();
soundManager.s1 = new AudioSource[4];
for (int i = 0; i < soundManager.s1.Length; i++) soundManager.s1[i] = sound.AddComponent<AudioSource>();
sound.SendMessage("Awake");
RingCleared[] rings = new RingCleared[3];
// Rings are built last to first so that rings[i + 1] already exists when its NextRing is set:
// rings[2] gets an empty array, rings[1] gets rings[2], and rings[0] gets rings[1].
for (int i = rings.Length - 1; i >= 0; i--) {
    GameObject ring = new GameObject();
    ring.AddComponent<BoxCollider>();
    rings[i] = ring.AddComponent<RingCleared>();
    rings[i].RedRing = new GameObject();
    rings[i].GreenRing = new GameObject();
    rings[i].NextRing = i < rings.Length - 1 ? new GameObject[] { rings[i + 1].gameObject } : new GameObject[0];
    ring.SendMessage("Start");
    ring.SetActive(i == 0);
}
TheCpu.checkpoint = rings.Length;
GameObject promo = new GameObject();
promo.AddComponent<Promosc>();
foreach (string arg in args) {
    if (arg.StartsWith("ad")) {
        promo.SendMessage(arg);
        continue;
    }
    BoxCollider other = new GameObject().AddComponent<BoxCollider>();
    other.tag = arg;
    // When no ring is active, Array.Find gives null and the trigger is skipped, but the count
    // still prints.
    RingCleared ring = Array.Find(rings, r => r.gameObject.activeSelf);
    if (ring != null) ring.gameObject.SendMessage("OnTriggerEnter", other);
    Console.WriteLine(arg + ": " + TheCpu.checkpoint + " rings left");
}
