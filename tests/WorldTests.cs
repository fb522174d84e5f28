/*
 * Checks the levels' hazards and moving parts on hand-built stages: enemies, a spawner, turrets
 * and bullets, the boss and its crates, the elevator, platforms, coloured zones, hints,
 * activators, saws and the death bar. Body makes an object tagged with its own name, kinematic
 * unless told otherwise. Children gives an object two hidden child sprites for scripts to switch
 * on. Player also adds the manager, whose punch hitbox PunchAt shows. Boss fills the shared music
 * and end fields that the boss tests read.
 */
using System.Linq;
using Example;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class WorldTests : SceneTest
{
    /// <summary>
    /// A floor one unit thick from x from to x to, with its top at y -4.5.
    /// </summary>
    static void Floor(float from = -20, float to = 20) =>
        Scenes.Block("Ground", new Vector2((from + to) / 2, -5), new Vector2(to - from, 1));

    static PlayerScript Player(Vector2 at)
    {
        var player = Scenes.Player(at);
        Scenes.Manager();
        return player;
    }

    // Shows the manager's punch hitbox at a place, as a punch does 0.3 s in.
    static void PunchAt(Vector2 at)
    {
        var hitbox = Object.FindObjectOfType<ManagerScript>()._punchHitbox;
        hitbox.SetActive(true);
        hitbox.transform.position = at;
        Host.Step();
    }

    static GameObject Body(string name, Vector2 at, bool kinematic = true)
    {
        var body = new GameObject(name) { tag = name };
        body.transform.position = at;
        body.AddComponent<Rigidbody2D>().isKinematic = kinematic;
        body.AddComponent<BoxCollider2D>();
        body.AddComponent<SpriteRenderer>();
        return body;
    }

    static GameObject Children(GameObject parent)
    {
        for (int i = 0; i < 2; i++)
        {
            var child = new GameObject("Child " + i);
            child.AddComponent<SpriteRenderer>();
            child.transform.SetParent(parent.transform);
            child.SetActive(false);
        }
        return parent;
    }

    static GameObject[] Tagged(string tag) => GameObject.FindGameObjectsWithTag(tag);

    [Fact]
    public void EnemyTurnsAtAWallAndAtALedge()
    {
        Floor(-10, 2);
        // The floor ends at x 2, and a block at x -6 stands on it as a wall. The left enemy meets
        // the wall, and the right one meets the ledge.
        Scenes.Block("Ground", new Vector2(-6, -4), new Vector2(1, 1));
        Player(new Vector2(-20, -4));
        var walled = Scenes.Enemy(new Vector2(-8, -4));
        var ledge = Scenes.Enemy(new Vector2(0, -4));
        Host.Step();
        Assert.True(walled.goRight && ledge.goRight);

        Host.Step(30);
        Assert.False(walled.goRight || ledge.goRight);
        // After turning, the walled enemy walks left at 3 units/s; 30 frames at that speed is 1.8
        // units, which bounds how far each can go.
        Assert.Equal(-3, walled.GetComponent<Rigidbody2D>().velocity.x);
        Assert.InRange(walled.transform.position.x, -9, -7.2f);
        Assert.InRange(ledge.transform.position.x, 0.3f, 1.3f);
    }

    [Fact]
    public void StompedEnemyHidesBouncesThePlayerAndGoesASecondLater()
    {
        Floor();
        var player = Player(new Vector2(0, -3));
        var enemy = Scenes.Enemy(new Vector2(0, -4));
        // The player starts just above the enemy and falls onto it within 2 frames.
        Host.Step(2);

        Assert.False(enemy.GetComponent<SpriteRenderer>().enabled || enemy.GetComponent<CircleCollider2D>().enabled);
        // A stomp bounces the player up at 9 to 10 units/s and does not count as a hit, so the
        // first child stays hidden.
        Assert.InRange(player.GetComponent<Rigidbody2D>().velocity.y, 9, 10);
        Assert.False(player.transform.GetChild(0).gameObject.activeSelf);
        // The enemy still exists 2 + 48 = 50 frames (1 s) in, and is destroyed on the next frame.
        Host.Step(48);
        Assert.True(enemy != null);
        Host.Step();
        Assert.True(enemy == null);
    }

    [Fact]
    public void EnemyTouchedFromTheSideHitsThePlayerAwayFromItself()
    {
        Floor();
        var player = Player(new Vector2(1.5f, -4));
        Scenes.Enemy(new Vector2(0, -4));
        Host.Step(12);

        Assert.True(player.transform.GetChild(0).gameObject.activeSelf);
        // The player on the enemy's right is knocked right, away from it, faster than 10 units/s.
        Assert.True(player.GetComponent<Rigidbody2D>().velocity.x > 10);
    }

    [Fact]
    public void PunchedEnemyGoes()
    {
        Floor();
        Player(new Vector2(-5, -4));
        var enemy = Scenes.Enemy(new Vector2(0, -4));
        Host.Step();
        PunchAt(enemy.transform.position);

        // A punch destroys the enemy in the same frame the hitbox shows.
        Assert.True(enemy == null);
    }

    [Fact]
    public void SpawnTriggerMakesOneEnemyAndGoes()
    {
        Floor();
        var spawn = Scenes.Trigger("Spawn", new Vector2(3, -4)).AddComponent<SpawnManager>();
        (spawn.enemyX, spawn.enemyY, spawn.spawnRight) = (8, -4, false);
        // The enemy built for the prefab does not stay in the scene: no Enemy tag is found before
        // the trigger fires.
        spawn._enemyprefab = Host.MakePrefab(Scenes.Enemy(Vector2.zero).gameObject);
        var player = Player(new Vector2(0, -4));
        Host.Step();
        Assert.Empty(Tagged("Enemy"));

        player.transform.position = new Vector2(2.5f, -4);
        Host.Step(3);
        var enemy = Assert.Single(Tagged("Enemy"));
        // Exactly one enemy appears at (8, -4) heading left at 3 units/s, and the spawn trigger is
        // destroyed, so it cannot spawn again.
        Assert.True(spawn == null);
        Assert.Equal(-3, enemy.GetComponent<Rigidbody2D>().velocity.x);
        Assert.InRange(enemy.transform.position.x, 7.8f, 8f);
    }

    /// <summary>
    /// A kinematic turret facing right with two hidden children. It fires a weightless,
    /// non-kinematic 0.2-unit bullet at speed 5.
    /// </summary>
    static TurretScript Turret(Vector2 at)
    {
        var turret = Children(Body("Turret", at));
        turret.layer = LayerMask.NameToLayer("Turret");
        var script = turret.AddComponent<TurretScript>();
        var bullet = Body("Bullet", Vector2.zero, false);
        bullet.GetComponent<Rigidbody2D>().gravityScale = 0;
        bullet.GetComponent<BoxCollider2D>().size = new Vector2(0.2f, 0.2f);
        bullet.AddComponent<BulletScript>();
        (script.bulletPrefab, script.bulletSpeed, script.facingRight) = (Host.MakePrefab(bullet), 5, true);
        return script;
    }

    [Fact]
    public void TurretFiresEveryTwoSecondsAndItsBulletGoesOnTheGroundNotThePlayer()
    {
        Floor();
        Scenes.Block("Ground", new Vector2(8, -4), new Vector2(1, 1));
        var turret = Turret(new Vector2(0, -4));
        Player(new Vector2(5, -4));
        // 105 frames is 2.1 s; by then one shot has gone out along x at 5 units/s.
        Host.Step(105);
        Assert.True(turret.GetComponent<Animator>().GetBool("Shooting"));
        var bullet = Assert.Single(Tagged("Bullet"));
        Assert.Equal(new Vector2(5, 0), bullet.GetComponent<Rigidbody2D>().velocity);

        Host.Step(50);
        // 50 frames later the bullet is past the player at x 5, so the player does not stop it.
        Assert.InRange(bullet.transform.position.x, 5.5f, 6.5f);
        Host.Step(25);
        // It is gone once it meets the block at x 8, whose left face is at 7.5.
        Assert.Empty(Tagged("Bullet"));
        Host.Step(30);
        // The next shot comes within 30 more frames, 210 frames (4.2 s) in all, in line with one
        // shot every two seconds.
        Assert.Single(Tagged("Bullet"));
    }

    [Fact]
    public void TurretHoldsFireWithThePlayerBehindAboveOrHidden()
    {
        Floor();
        Scenes.Block("Ground", new Vector2(6, -4), new Vector2(1, 1));
        var turret = Turret(new Vector2(0, -4));
        var player = Player(new Vector2(-4, -4));
        player.GetComponent<Rigidbody2D>().gravityScale = 0;
        // With gravity off, each placement stays put. Behind the turret, above it at (3, -1), and
        // behind the block at x 6, the player draws no shot in 101 frames each.
        Host.Step(3);
        foreach (var at in new[] { new Vector2(-4, -4), new Vector2(3, -1), new Vector2(8, -4) })
        {
            player.transform.position = at;
            Host.Step(101);
            Assert.Empty(Tagged("Bullet"));
        }
        Assert.False(turret.GetComponent<Animator>().GetBool("Shooting"));
    }

    [Fact]
    public void PunchedTurretStopsForGood()
    {
        Floor();
        var turret = Turret(new Vector2(0, -4));
        Player(new Vector2(-4, -4));
        Host.Step();
        // A punch beside the turret shows both of its hidden children.
        PunchAt(new Vector2(0.5f, -4));
        Assert.True(turret.transform.GetChild(0).gameObject.activeSelf && turret.transform.GetChild(1).gameObject.activeSelf);

        GameObject.Find("Player").transform.position = new Vector2(4, -4);
        // With the player now in front, 110 frames (2.2 s) pass with no bullet.
        Host.Step(110);
        Assert.Empty(Tagged("Bullet"));
    }

    GameObject music, end;

    /// <summary>
    /// Sets up a boss fight with these parts: a floor; the player at x -6; an Audio object with a
    /// source; an EndStuff object with two hidden children; a falling crate prefab on the Crate
    /// layer; and a weightless boss with two hidden children at speed 2.
    /// </summary>
    BossScript Boss(Vector2 at, int health)
    {
        Floor();
        Player(new Vector2(-6, -4));
        music = new GameObject("Audio") { tag = "Audio" };
        music.AddComponent<AudioSource>();
        end = Children(new GameObject("End") { tag = "EndStuff" });
        var crate = Body("Crate", Vector2.zero, false);
        crate.layer = LayerMask.NameToLayer("Crate");
        crate.AddComponent<BoxScript>();
        var boss = Children(Body("Boss", at, false));
        boss.GetComponent<Rigidbody2D>().gravityScale = 0;
        var script = boss.AddComponent<BossScript>();
        (script._cratePrefab, script.bossHealth, script._speed) = (Host.MakePrefab(crate), health, 2);
        return script;
    }

    [Fact]
    public void BossKeepsMoreCratesDroppingAsItsHealthFalls()
    {
        var boss = Boss(new Vector2(0, 3), 5);
        Host.Step(2);
        var crate = Assert.Single(Tagged("Crate"));
        Assert.Equal(15, crate.transform.position.y, 0);

        boss.bossHealth = 4;
        Host.Step(3);
        Assert.Equal(2, Tagged("Crate").Length);
        boss.bossHealth = 2;
        Host.Step(3);
        // Health 5 gives one falling crate, health 4 two and health 2 three, each within 3 frames
        // of the change.
        Assert.Equal(3, Tagged("Crate").Length);
    }

    [Fact]
    public void BossGravityComesOnNineAndAHalfSecondsAfterTheMusic()
    {
        var boss = Boss(new Vector2(0, 3), 5);
        Host.Step(10);
        music.GetComponent<AudioSource>().Play();
        // 474 frames after Play is 9.48 s, and gravity is still off; by frame 476, 9.52 s, it is
        // 2, so the switch falls at 9.5 s.
        Host.Step(474);
        Assert.Equal(0, boss.GetComponent<Rigidbody2D>().gravityScale);
        Host.Step(2);
        Assert.Equal(2, boss.GetComponent<Rigidbody2D>().gravityScale);
    }

    [Fact]
    public void BossChasesOnTheGroundAndDashesAwayFromAPunch()
    {
        var boss = Boss(new Vector2(0, -3.5f), 5);
        var body = boss.GetComponent<Rigidbody2D>();
        Host.Step(2);
        Assert.Equal(0, body.velocity.x);

        body.gravityScale = 2;
        Host.Step(15);
        // With gravity 2, the boss has landed within 15 frames and chases the player on its left
        // at its speed of 2.
        Assert.Equal(-2, body.velocity.x);

        GameObject.Find("Player").transform.position = new Vector2(boss.transform.position.x - 3, -4);
        Host.Step(40);
        // A punch from 3 units on the boss's left sends it right at 12 units/s.
        Tap(KeyCode.Z);
        Assert.Equal(12, body.velocity.x);
    }

    [Fact]
    public void BossHopsOverCratesOnBothSidesAtLowHealth()
    {
        var boss = Boss(new Vector2(0, -4), 2);
        boss.GetComponent<Rigidbody2D>().gravityScale = 2;
        // Kinematic crates at x -2 and 2 hem the boss in on both sides; at health 2, a punch makes
        // it jump at 30 units/s.
        foreach (var x in new[] { -2f, 2f }) Body("Crate", new Vector2(x, -4)).layer = LayerMask.NameToLayer("Crate");
        GameObject.Find("Player").transform.position = new Vector2(-3, -4);
        Host.Step(50);
        Tap(KeyCode.Z);

        Assert.Equal(30, boss.GetComponent<Rigidbody2D>().velocity.y, 1);
    }

    [Fact]
    public void PunchedBossLosesHealthTurnsRedDropsFreshCratesAndSpeedsUp()
    {
        var boss = Boss(new Vector2(0, 3), 5);
        Host.Step(2);
        var old = Tagged("Crate").Single();
        // The punch takes health from 5 to 4, raises speed from 2 to 3 and turns the second child
        // red. It also swaps the old crate for two new ones at x -4.5 and 0; the red fades back to
        // white within 50 frames.
        PunchAt(boss.transform.position);

        Assert.Equal(4, boss.bossHealth);
        Assert.Equal(3, boss._speed);
        Assert.Equal(Color.red, boss.transform.GetChild(1).GetComponent<SpriteRenderer>().color);
        Assert.True(old == null);
        Assert.Equal(new[] { -4.5f, 0f }, Tagged("Crate").Select(c => c.transform.position.x).OrderBy(x => x));
        Host.Step(50);
        Assert.Equal(Color.white, boss.transform.GetChild(1).GetComponent<SpriteRenderer>().color);
    }

    [Fact]
    public void BossAtNoHealthGoesAndTheEndShows()
    {
        var boss = Boss(new Vector2(0, 3), 1);
        Host.Step();
        // At health 1, one punch destroys the boss and shows both children of the EndStuff object.
        PunchAt(boss.transform.position);

        Assert.True(boss == null);
        Assert.True(end.transform.GetChild(0).gameObject.activeSelf && end.transform.GetChild(1).gameObject.activeSelf);
    }

    [Fact]
    public void TouchingTheBossHitsThePlayer()
    {
        Boss(new Vector2(-5, -4), 5);
        // The boss at x -5, one unit from the player at -6, hits it within 2 frames.
        Host.Step(2);

        Assert.True(GameObject.Find("Player").transform.GetChild(0).gameObject.activeSelf);
    }

    [Fact]
    public void CratesGoBelowTheLevelOrWhenPunched()
    {
        Player(new Vector2(-20, 0));
        // With no floor, the non-kinematic crate at y -9 falls, and the kinematic one at x 5 stays
        // until punched. Both are gone within 30 frames of the punch.
        var falling = Body("Crate", new Vector2(0, -9), false).AddComponent<BoxScript>();
        var punched = Body("Crate", new Vector2(5, 0)).AddComponent<BoxScript>();
        Host.Step();
        Assert.True(falling != null && punched != null);
        PunchAt(new Vector2(5, 0));
        Host.Step(30);

        Assert.True(falling == null && punched == null);
    }

    [Fact]
    public void ElevatorGoesDownToTheGroundRestsAndRisesForGood()
    {
        Floor();
        var elevator = Body("Elevator", new Vector2(0, 0));
        elevator.GetComponent<BoxCollider2D>().size = new Vector2(2, 1);
        elevator.GetComponent<BoxCollider2D>().isTrigger = true;
        elevator.AddComponent<ElevatorScript>();
        Player(new Vector2(10, 1));
        Host.Step(20);
        Assert.Equal(0, elevator.transform.position.y);

        // The player placed at x 1.5, at the edge of the 2-unit-wide elevator, sets it going down;
        // while the player was far away at x 10, it stayed at 0.
        GameObject.Find("Player").transform.position = new Vector2(1.5f, 1);
        Host.Step(100);
        // After 100 frames the elevator has come down to about -3.75 and turned solid; it rests
        // there for 40 frames.
        Assert.Equal(-3.75f, elevator.transform.position.y, 1);
        Assert.False(elevator.GetComponent<BoxCollider2D>().isTrigger);
        Host.Step(40);
        Assert.Equal(-3.75f, elevator.transform.position.y, 1);
        Host.Step(100);
        // After resting, it rises at 2 units/s and keeps going past -2.
        Assert.Equal(2, elevator.GetComponent<Rigidbody2D>().velocity.y);
        Assert.True(elevator.transform.position.y > -2);
    }

    /// <summary>
    /// A kinematic platform on the Platform layer that moves between min and max at up to speed,
    /// starting toward max.
    /// </summary>
    static MovingPlatformScript Platform(Vector2 at, float min, float max, float speed)
    {
        var platform = Body("Platform", at);
        platform.layer = LayerMask.NameToLayer("Platform");
        var script = platform.AddComponent<MovingPlatformScript>();
        (script._minPos, script._maxPos, script._maxSpeed, script._goingRightOrUp) = (min, max, speed, true);
        return script;
    }

    [Fact]
    public void PlatformsGoBackAndForthSlowingNearTheEnds()
    {
        var across = Platform(new Vector2(0, 0), 0, 4, 2);
        across.horizontal = true;
        var up = Platform(new Vector2(10, 0), 0, 4, 2);
        Host.Step(2);
        // Starting at its minimum, each platform moves slowly, at under 1 of its top speed of 2.
        Assert.InRange(across.GetComponent<Rigidbody2D>().velocity.x, 0.3f, 1);
        Assert.InRange(up.GetComponent<Rigidbody2D>().velocity.y, 0.3f, 1);

        float highest = 0;
        for (int i = 0; i < 200; i++)
        {
            Host.Step();
            highest = Mathf.Max(highest, across.transform.position.x);
            // The horizontal platform's x and the vertical one's y stay equal frame by frame, so
            // one motion rule serves both axes.
            Assert.Equal(across.transform.position.x, up.transform.position.y, 3);
        }
        // The peak lies between 4 and 4.2, at most a small overshoot past the maximum of 4, after
        // which both platforms head back.
        Assert.InRange(highest, 4, 4.2f);
        Assert.False(across._goingRightOrUp);
        Assert.True(across.GetComponent<Rigidbody2D>().velocity.x < 0);
        Assert.True(up.GetComponent<Rigidbody2D>().velocity.y < 0);
    }

    [Fact]
    public void CircularPlatformGoesRoundItsCircle()
    {
        var round = Platform(new Vector2(0, 0), 2, 6, 36);
        round.circular = true;
        // After 25 frames (0.5 s) at speed 2, the platform is at y ≈ 0.64, and after 50 frames it
        // is back at the start. A 1 s lap of length 2 gives a circle of diameter 2/π ≈ 0.64,
        // starting from its lowest point.
        Host.Step(25);
        Assert.InRange(round.transform.position.y, 0.55f, 0.7f);
        Assert.Equal(2, round.GetComponent<Rigidbody2D>().velocity.magnitude, 3);

        Host.Step(25);
        Assert.Equal(0, round.transform.position.x, 1);
        Assert.Equal(0, round.transform.position.y, 1);
    }

    [Fact]
    public void PlatformActivatedOnImpactWaitsForACollision()
    {
        var platform = Platform(new Vector2(0, 0), -5, 5, 2);
        (platform.horizontal, platform.activatedOnImpact) = (true, true);
        Host.Step(20);
        Assert.Equal(0, platform.transform.position.x);

        var player = Player(new Vector2(0, 1.5f));
        Host.Step(20);
        Assert.True(platform.transform.position.x > 0.2f);

        // Landing again near the end of the track keeps the platform's full speed.
        while (platform.transform.position.x < 4.7f) Host.Step();
        player.transform.position = new Vector2(4.7f, 2.5f);
        Host.Step(100);
        Assert.Equal(-2, platform.GetComponent<Rigidbody2D>().velocity.x, 3);
    }

    [Fact]
    public void PurpleZoneShowsItsTextAndMakesPurpleBlocksPassable()
    {
        var text = new GameObject("Purple Text").AddComponent<Text>();
        text.gameObject.SetActive(false);
        var zone = Scenes.Trigger("Zone", new Vector2(0, 0)).AddComponent<PurpleScript>();
        zone._purpleText = text;
        var block = Scenes.Block("Purple Block", new Vector2(5, 0), new Vector2(1, 1));
        var player = Player(new Vector2(-5, 0));
        player.GetComponent<Rigidbody2D>().gravityScale = 0;
        Host.Step();

        player.transform.position = new Vector2(0.5f, 0);
        Host.Step();
        Assert.True(text.gameObject.activeSelf);
        // Entering the zone shows the text and makes the purple blocks passable at half alpha.
        // Leaving hides the text, but the block stays passable.
        Assert.False(block.GetComponent<BoxCollider2D>().enabled);
        Assert.Equal(0.5f, block.GetComponent<SpriteRenderer>().color.a);

        player.transform.position = new Vector2(-5, 0);
        Host.Step();
        Assert.False(text.gameObject.activeSelf);
        Assert.False(block.GetComponent<BoxCollider2D>().enabled);
    }

    [Fact]
    public void HintTextShowsOnlyWhileThePlayerIsInside()
    {
        var text = new GameObject("Hint").AddComponent<Text>();
        text.text = "Press X to jump";
        Scenes.Trigger("Hint Zone", new Vector2(0, 0)).AddComponent<TextEnabler>().thisText = text;
        var player = Player(new Vector2(-5, 0));
        player.GetComponent<Rigidbody2D>().gravityScale = 0;
        Host.Step();
        // The hint text is emptied at start, and its own text is shown only while the player is
        // inside.
        Assert.Equal("", text.text);

        player.transform.position = new Vector2(0.5f, 0);
        Host.Step();
        Assert.Equal("Press X to jump", text.text);
        player.transform.position = new Vector2(-5, 0);
        Host.Step();
        Assert.Equal("", text.text);
    }

    [Fact]
    public void ActivatorsTurnOnTheirTargetsByTriggerOrTouch()
    {
        var (byTrigger, byTouch) = (new GameObject("Target 1"), new GameObject("Target 2"));
        byTrigger.SetActive(false);
        byTouch.SetActive(false);
        Scenes.Trigger("Activator", new Vector2(0, 0)).AddComponent<activatorScript>().toActivate = byTrigger;
        Scenes.Block("Ground", new Vector2(5, -5), new Vector2(2, 1)).AddComponent<activatorScript>().toActivate = byTouch;
        var player = Player(new Vector2(-5, 0));
        Host.Step();

        player.transform.position = new Vector2(0.5f, 0);
        Host.Step();
        Assert.True(byTrigger.activeSelf);
        // The trigger activator fires on entry; the one on the solid block waits until the player
        // lands on it from y -3.9.
        Assert.False(byTouch.activeSelf);
        player.transform.position = new Vector2(5, -3.9f);
        Host.Step(10);
        Assert.True(byTouch.activeSelf);
    }

    [Fact]
    public void SawsTurnAndTheDeathBarRisesToSeventy()
    {
        var saw = Body("Rotate", new Vector2(0, 0)).AddComponent<UtilityScript>();
        var rotator = Body("Wheel", new Vector2(3, 0)).AddComponent<UtilityScript>();
        rotator.rotator = true;
        var bar = Body("Death Bar", new Vector2(0, 68)).AddComponent<UtilityScript>();
        Host.Step(50);

        // 50 frames is 1 s, so both turn at -45 degrees a second, which is clockwise.
        Assert.Equal(-45, saw.GetComponent<Rigidbody2D>().rotation, 2);
        Assert.Equal(-45, rotator.GetComponent<Rigidbody2D>().rotation, 2);
        // The death bar rises from 68 to 70 within the first 50 frames, then stays there with zero
        // velocity.
        Assert.Equal(70, bar.transform.position.y, 1);
        Host.Step(50);
        Assert.Equal(70, bar.transform.position.y, 1);
        Assert.Equal(Vector2.zero, bar.GetComponent<Rigidbody2D>().velocity);
    }
}
