// The engine's part: it opens the start scene and taps Play.
new SoundManager { audioSource = new UnityEngine.AudioSource() };
new StartMenu().GoMap();
