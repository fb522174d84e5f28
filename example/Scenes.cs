/*
 * Builds every scene's objects in code when a scene loads. Lay picks a screen script by the
 * scene's name and keeps it in Screen for the command loop; any other name goes to Level. Level
 * lays the same test course each time and points its scene changer at the next name in Levels.
 * Each builder method creates and wires one object and returns it or its script, so callers can
 * set more fields. Objects passed through Host.MakePrefab become templates for Instantiate instead
 * of scene objects.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Example
{
    /// <summary>
    /// The host's part of a scene file: builds each scene's objects, with their components and fields, when
    /// SceneManager raises sceneLoaded. The screens get their one script; every other scene is a small level.
    /// </summary>
    public static class Scenes
    {
        /// <summary>
        /// Order is play order: Level sends each scene to the next name here, and Hud gives the map
        /// one child per name in this order.
        /// </summary>
        public static readonly string[] Levels = { "IntroScene", "Level1Scene", "Level2Scene", "Level3Scene", "BossScene" };

        /// <summary>The behaviour whose public methods the current screen's buttons call.</summary>
        public static MonoBehaviour Screen { get; private set; }

        public static void Lay(Scene scene)
        {
            // Set on every load, so leaving a screen clears it; a name with no case gives null,
            // and that null sends the scene to Level.
            Screen = scene.name switch
            {
                "TitleScene" => new GameObject("Title").AddComponent<TitleManagerScript>(),
                "InstructionsScene" => new GameObject("Instructions").AddComponent<InstructionsScript>(),
                "GameOverScene" => new GameObject("Game Over").AddComponent<GameOverSceneScript>(),
                "FinalScene" => new GameObject("Final").AddComponent<FinalScript>(),
                _ => null,
            };
            if (Screen == null) Level(scene.name);
        }

        static void Level(string name)
        {
            // The floor spans x -30 to 30 with its top at y -4.5; the two 1×1 blocks stand on it
            // at x 10 and 20.
            Block("Ground", new Vector2(0, -5), new Vector2(60, 1));
            Block("Ground", new Vector2(10, -4), new Vector2(1, 1));
            Block("Ground", new Vector2(20, -4), new Vector2(1, 1));
            Player(new Vector2(-6, -4));
            Manager();
            Camera(-20, 20, -2, 10);
            Hud();
            Trigger("Door Key", new Vector2(-2, -4));
            Trigger("Heart", new Vector2(4, -4));
            Enemy(new Vector2(15, -4));
            // IndexOf gives -1 for a name missing from Levels, so next is 0 and that scene leads
            // to IntroScene; for BossScene, index 4, next is 5, past the end, so the changer leads
            // to FinalScene.
            int next = System.Array.IndexOf(Levels, name) + 1;
            var changer = Trigger("Scene Changer", new Vector2(28, -4)).AddComponent<SceneChangerScript>();
            changer.newScene = next < Levels.Length ? Levels[next] : "FinalScene";
            changer.oldScene = name;
        }

        public static GameObject Block(string tag, Vector2 position, Vector2 size)
        {
            var block = new GameObject(tag) { tag = tag, layer = LayerMask.NameToLayer("Ground") };
            block.transform.position = position;
            block.AddComponent<BoxCollider2D>().size = size;
            block.AddComponent<SpriteRenderer>();
            return block;
        }

        public static GameObject Trigger(string tag, Vector2 position)
        {
            var trigger = new GameObject(tag) { tag = tag };
            trigger.transform.position = position;
            // The trigger gets no Rigidbody2D, so it only reports contacts with objects that have
            // one.
            trigger.AddComponent<BoxCollider2D>().isTrigger = true;
            return trigger;
        }

        public static PlayerScript Player(Vector2 position)
        {
            var player = new GameObject("Player") { tag = "Player", layer = LayerMask.NameToLayer("Player") };
            player.transform.position = position;
            player.AddComponent<SpriteRenderer>();
            var script = player.AddComponent<PlayerScript>();
            // Relies on AddComponent<PlayerScript> having already added a Rigidbody2D;
            // GetComponent would otherwise give null here.
            player.GetComponent<Rigidbody2D>().gravityScale = 2;
            script.speed = 5;
            script.jumpHeight = 10;
            script.coyoteTime = 0.1f;
            // A 1×1 ground block at the origin, taken out of the scene by MakePrefab so it serves
            // the player script as a template.
            script._blockPrefab = Host.MakePrefab(Block("Ground", Vector2.zero, new Vector2(1, 1)));
            // Two inactive Hit children; setting the position after SetParent puts them at the
            // player's world position.
            for (int i = 0; i < 2; i++)
            {
                var hit = new GameObject("Hit");
                hit.transform.SetParent(player.transform);
                hit.transform.position = position;
                hit.SetActive(false);
            }
            return script;
        }

        public static ManagerScript Manager()
        {
            var manager = new GameObject("Manager").AddComponent<ManagerScript>();
            var hitbox = new GameObject("Punch Hitbox") { tag = "Punch" };
            hitbox.AddComponent<BoxCollider2D>().isTrigger = true;
            // Kinematic, so gravity leaves it in place, while the body still lets its trigger
            // report contacts with bodiless colliders.
            hitbox.AddComponent<Rigidbody2D>().isKinematic = true;
            hitbox.SetActive(false);
            manager._punchHitbox = hitbox;
            var music = new GameObject("Audio") { tag = "Audio" };
            music.AddComponent<AudioSource>();
            manager._audioPrefab = Host.MakePrefab(music);
            return manager;
        }

        public static CameraScript Camera(float minX, float maxX, float minY, float maxY)
        {
            var cameraObject = new GameObject("Main Camera") { tag = "MainCamera" };
            cameraObject.AddComponent<Camera>();
            var script = cameraObject.AddComponent<CameraScript>();
            (script.boundMinX, script.boundMaxX, script.boundMinY, script.boundMaxY, script.startingZ) = (minX, maxX, minY, maxY, -10);
            return script;
        }

        public static UIScript Hud()
        {
            var hud = new GameObject("HUD");
            var ui = hud.AddComponent<UIScript>();
            ui._keys = Enumerable.Range(0, 3).Select(i => Sprite("Key", hud.transform)).ToArray();
            ui._hearts = Enumerable.Range(0, 3).Select(i => Sprite("Heart", hud.transform)).ToArray();
            var map = Sprite("Map", hud.transform);
            foreach (var level in Levels) Sprite(level, map.transform);
            return ui;
        }

        static GameObject Sprite(string name, Transform parent)
        {
            var sprite = new GameObject(name);
            sprite.transform.SetParent(parent);
            sprite.AddComponent<SpriteRenderer>();
            return sprite;
        }

        public static EnemyScript Enemy(Vector2 position)
        {
            var enemy = new GameObject("Enemy") { tag = "Enemy" };
            enemy.transform.position = position;
            enemy.AddComponent<SpriteRenderer>();
            enemy.AddComponent<AudioSource>();
            var script = enemy.AddComponent<EnemyScript>();
            script.ground = LayerMask.GetMask("Ground");
            script.playerMask = LayerMask.GetMask("Player");
            return script;
        }
    }
}
