/*
 * Checks the player's movement, pickups and punch, and the HUD and camera, on a small stage. The
 * floor's top is at -4.5 and the player rests on it at (0, -4). The camera is bounded to x -5..5
 * and y -2..2. Zone adds a trigger area of a given size. Tests press keys or move the player, step
 * 0.02 s frames, and read positions, velocities, animator flags, saved preferences and HUD
 * colours.
 */
using Example;
using UnityEngine;
using Xunit;

public class PlayerTests : SceneTest
{
    PlayerScript player;
    Rigidbody2D body;
    Animator animator;

    Vector3 Position => player.transform.position;

    // A floor, the player standing on it, the manager with its punch hitbox, the camera and the HUD.
    void Stage(Vector2? at = null)
    {
        Scenes.Block("Ground", new Vector2(0, -5), new Vector2(40, 1));
        player = Scenes.Player(at ?? new Vector2(0, -4));
        body = player.GetComponent<Rigidbody2D>();
        animator = player.GetComponent<Animator>();
        Scenes.Manager();
        Scenes.Camera(-5, 5, -2, 2);
        Scenes.Hud();
        Host.Step();
    }

    static GameObject Zone(string tag, Vector2 position, Vector2 size)
    {
        var zone = Scenes.Trigger(tag, position);
        zone.GetComponent<BoxCollider2D>().size = size;
        return zone;
    }

    [Fact]
    public void WalkingMovesAndTurnsThePlayer()
    {
        Stage();
        Hold(KeyCode.RightArrow, 10);
        // Moving 1 unit in 10 frames of 0.02 s is a walking speed of 5 units per second.
        Assert.Equal(1f, Position.x, 3);
        Assert.True(animator.GetBool("Moving") && player.facingRight);
        Assert.False(player.GetComponent<SpriteRenderer>().flipX);

        Hold(KeyCode.LeftArrow, 5);
        // The extra frame with no key held lets Moving drop. The 5 frames left, at the same speed,
        // take x from 1 back to 0.5.
        Host.Step();
        Assert.Equal(0.5f, Position.x, 3);
        Assert.False(animator.GetBool("Moving") || player.facingRight);
        Assert.True(player.GetComponent<SpriteRenderer>().flipX);
    }

    [Fact]
    public void StandingOnAMovingPlatformCarriesThePlayer()
    {
        var platform = new GameObject("Platform") { layer = LayerMask.NameToLayer("Platform") };
        platform.transform.position = new Vector2(0, -4.5f);
        platform.AddComponent<BoxCollider2D>().size = new Vector2(4, 1);
        var moving = platform.AddComponent<MovingPlatformScript>();
        platform.GetComponent<Rigidbody2D>().isKinematic = true;
        (moving._minPos, moving._maxPos, moving._maxSpeed, moving.horizontal, moving._goingRightOrUp) = (-10, 10, 1, true, true);
        // The platform's top is at -4, so the player placed at -3.5 stands on it. At speed 1 for
        // 50 frames the platform moves about 1 unit, and the parented player moves with it.
        Stage(new Vector2(0, -3.5f));
        Host.Step(50);

        Assert.Same(platform.transform, player.transform.parent);
        Assert.Equal(platform.transform.position.x, Position.x, 2);
        Assert.True(Position.x > 0.9f);
    }

    [Fact]
    public void JumpRisesAndReleasingEarlyCutsTheRiseUntilLanding()
    {
        Stage();
        Assert.True(animator.GetBool("Grounded"));
        Host.Press(KeyCode.X);
        Host.Step(2);
        Assert.True(animator.GetBool("Jumping"));
        float rising = body.velocity.y;
        Assert.True(rising > 9);

        Host.Release(KeyCode.X);
        Host.Step(2);
        // Letting go of X early cuts the upward speed to about a quarter, instead of leaving
        // gravity alone to slow it.
        Assert.InRange(body.velocity.y, 0, (rising - 0.5f) / 4);

        Host.Step(60);
        Assert.False(animator.GetBool("Jumping"));
        Assert.True(animator.GetBool("Grounded"));
        Assert.Equal(-4f, Position.y, 3);
    }

    [Fact]
    public void NoJumpInMidAirAndDownArrowPushesDown()
    {
        Stage(new Vector2(0, 4));
        Host.Step(10);
        Tap(KeyCode.X);
        Assert.True(body.velocity.y < 0);
        Assert.False(animator.GetBool("Jumping") || animator.GetBool("Grounded"));

        float falling = body.velocity.y;
        Host.Press(KeyCode.DownArrow);
        Host.Step();
        // 2 × 9.81 × 0.02 ≈ 0.39 is one frame of gravity at the player's gravity scale of 2. The
        // down arrow must therefore add more than 0.5 of downward speed on top of it.
        Assert.True(body.velocity.y < falling - 2 * 9.81f * 0.02f - 0.5f);
    }

    [Fact]
    public void GravityFlipTurnsThePlayerOverUntilItLeaves()
    {
        Scenes.Block("Ground", new Vector2(0, 0), new Vector2(10, 1));
        // The flip zone spans y -4.5 to -0.5, under a block whose bottom is at -0.5. The flipped
        // player rises from -4 and comes to rest against that block at y -1.
        Zone("Gravity Flip", new Vector2(0, -2.5f), new Vector2(6, 4));
        Stage();
        Host.Step(50);
        Assert.Equal(-2, body.gravityScale);
        Assert.True(player.GetComponent<SpriteRenderer>().flipY);
        Assert.Equal(-1f, Position.y, 3);

        Tap(KeyCode.X);
        Assert.True(body.velocity.y < -9);

        player.transform.position = new Vector2(10, -4);
        Host.Step();
        Assert.Equal(2, body.gravityScale);
        Assert.False(player.GetComponent<SpriteRenderer>().flipY);
    }

    [Fact]
    public void LadderClimbsWithoutGravityUntilLeft()
    {
        // The ladder spans y -5 to 5 at x 0. Climbing at 5 units/s with gravity off would take the
        // player 2 units up from -4 in 20 frames; more than 1.5 units is required.
        Zone("Ladder", new Vector2(0, 0), new Vector2(1, 10));
        Stage();
        var manager = Object.FindObjectOfType<ManagerScript>();
        Host.Press(KeyCode.UpArrow);
        Host.Step(20);
        Assert.True(manager.ladderMode);
        Assert.Equal(0, body.gravityScale);
        Assert.Equal(new Vector2(0, 5), body.velocity);
        Assert.True(animator.GetBool("Climbing") && animator.GetBool("MovingY"));
        Assert.True(Position.y > -2.5f);

        Host.Release(KeyCode.UpArrow);
        player.transform.position = new Vector2(5, -4);
        Host.Step(2);
        Assert.False(manager.ladderMode || animator.GetBool("Climbing"));
        Assert.Equal(2, body.gravityScale);
        Assert.True(player.normalMovement);
    }

    [Fact]
    public void KeyIsCountedShownAndDropsTheLevel1Blocks()
    {
        PlayerPrefs.SetString("CurrentLevel", "Level1Scene");
        var key = Scenes.Trigger("Door Key", new Vector2(0, -4));
        Stage();
        Host.Step();

        Assert.True(key == null);
        Assert.Equal(1, PlayerPrefs.GetInt("TotalKeys"));
        var ui = Object.FindObjectOfType<UIScript>();
        // Key slots show 150/255 red when collected and 100/255 when not, so with one key only the
        // first is lit.
        Assert.Equal(150 / 255f, ui._keys[0].GetComponent<SpriteRenderer>().color.r, 4);
        Assert.Equal(100 / 255f, ui._keys[1].GetComponent<SpriteRenderer>().color.r, 4);
        var blocks = GameObject.FindGameObjectsWithTag("Ground");
        // Picking up the key in Level1Scene adds Ground clones at (5, -3.5) and (-5, 2.5).
        Assert.Contains(blocks, b => b.name == "Ground(Clone)" && b.transform.position.Equals(new Vector3(5, -3.5f, 0)));
        Assert.Contains(blocks, b => b.name == "Ground(Clone)" && b.transform.position.Equals(new Vector3(-5, 2.5f, 0)));
    }

    [Fact]
    public void HeartsAddALifeUpToThreeAndZeroLivesAreRefilled()
    {
        PlayerPrefs.SetInt("Lives", 0);
        var first = Scenes.Trigger("Heart", new Vector2(0, -4));
        Stage();
        Host.Step();
        Assert.True(first == null);
        Assert.Equal(3, PlayerPrefs.GetInt("Lives"));

        PlayerPrefs.SetInt("Lives", 1);
        Scenes.Trigger("Heart", new Vector2(0, -4));
        Host.Step(2);
        Assert.Equal(2, PlayerPrefs.GetInt("Lives"));
        var hearts = Object.FindObjectOfType<UIScript>()._hearts;
        // The hearts' red is checked as 255 for a life held and 0 for one missing. With 2 lives,
        // the second heart is full and the third is empty.
        Assert.Equal(255f, hearts[1].GetComponent<SpriteRenderer>().color.r);
        Assert.Equal(0f, hearts[2].GetComponent<SpriteRenderer>().color.r);
    }

    [Fact]
    public void PunchShowsTheHitboxInFrontThenClearsIt()
    {
        Stage();
        var hitbox = Object.FindObjectOfType<ManagerScript>()._punchHitbox;
        Host.Step(50);
        Tap(KeyCode.Z);
        Assert.True(animator.GetBool("Punch"));
        Host.Step(12);
        // The hitbox is still hidden 14 frames (0.28 s) after the key goes down. By frame 16 (0.32
        // s) it shows, one unit in front of the right-facing player at (0, -4).
        Assert.False(hitbox.activeSelf);

        Host.Step(2);
        Assert.True(hitbox.activeSelf);
        Assert.Equal(new Vector3(1, -4, 0), hitbox.transform.position);

        Host.Step(24);
        Assert.True(animator.GetBool("Punch") && hitbox.activeSelf);
        Host.Step();
        // Punch and hitbox last through frame 40 (0.8 s) and clear on frame 41.
        Assert.False(animator.GetBool("Punch") || hitbox.activeSelf);
    }

    [Fact]
    public void PunchNeedsTheGroundAndASecondSinceTheLast()
    {
        Stage();
        Host.Step(50);
        Host.Press(KeyCode.Mouse0);
        Host.Step();
        Host.Release(KeyCode.Mouse0);
        Host.Step(45);
        // Z is read 46 frames (0.92 s) after the mouse punch, which is short of a second.
        Tap(KeyCode.Z);
        Assert.False(animator.GetBool("Punch"));

        player.transform.position = new Vector2(0, 3);
        // Placed at y 3, the player is still falling after 10 frames, so Z is refused off the
        // ground.
        Host.Step(10);
        Tap(KeyCode.Z);
        Assert.False(animator.GetBool("Punch"));
    }

    [Fact]
    public void SwitchTogglesItsSpriteAndItsColouredBlocksOnlyWhileTouched()
    {
        var (on, off) = (new Sprite(), new Sprite());
        var sw = new GameObject("Switch") { tag = "Switch" };
        sw.transform.position = new Vector2(3, -4);
        sw.AddComponent<BoxCollider2D>().isTrigger = true;
        sw.AddComponent<AudioSource>();
        var script = sw.AddComponent<SwitchScript>();
        (script.onSprite, script.offSprite, script.toDisable) = (on, off, 1);
        sw.GetComponent<SpriteRenderer>().sprite = off;
        new GameObject("Blocks").AddComponent<ColoredBlockScript>();
        // toDisable 1 acts on the green blocks here; the blue block is left alone.
        var green = Scenes.Block("Green Block", new Vector2(8, 0), new Vector2(1, 1));
        var blue = Scenes.Block("Blue Block", new Vector2(10, 0), new Vector2(1, 1));
        Stage();

        Tap(KeyCode.F);
        Assert.Same(off, sw.GetComponent<SpriteRenderer>().sprite);

        player.transform.position = new Vector2(2, -4);
        Host.Step();
        Tap(KeyCode.F);
        Assert.Same(on, sw.GetComponent<SpriteRenderer>().sprite);
        Assert.False(green.GetComponent<BoxCollider2D>().enabled);
        // A disabled block loses its collider and fades to alpha 0.25; a second F brings both
        // back.
        Assert.Equal(0.25f, green.GetComponent<SpriteRenderer>().color.a);
        Assert.True(blue.GetComponent<BoxCollider2D>().enabled);

        Tap(KeyCode.F);
        Assert.Same(off, sw.GetComponent<SpriteRenderer>().sprite);
        Assert.True(green.GetComponent<BoxCollider2D>().enabled);
        Assert.Equal(1f, green.GetComponent<SpriteRenderer>().color.a);
    }

    [Fact]
    public void CameraFollowsWithinItsBoundsAndTheHudShowsProgress()
    {
        PlayerPrefs.SetString("CurrentLevel", "Level2Scene");
        PlayerPrefs.SetInt("TotalKeys", 2);
        PlayerPrefs.SetInt("Lives", 1);
        Stage();
        var camera = GameObject.FindGameObjectWithTag("MainCamera").transform;
        // Following the player at y -4, the camera stops at y -2, the lowest its bounds allow. At
        // x 30 it likewise stops at x 5.
        Assert.Equal(new Vector3(0, -2, -10), camera.position);

        player.transform.position = new Vector2(30, -4);
        Host.Step();
        Assert.Equal(new Vector3(5, -2, -10), camera.position);
        var hud = Object.FindObjectOfType<UIScript>();
        // 5 × 1920 / 1080 ≈ 8.89 is half the view width. The HUD sits at x 5 + 8.89 ≈ 13.89 and y
        // -2 - 5 = -7, scaled by 8.89 / 45 ≈ 0.198.
        float halfWidth = 5f * 1920 / 1080;
        Assert.Equal(5 + halfWidth, hud.transform.position.x, 4);
        Assert.Equal(-7f, hud.transform.position.y, 4);
        Assert.Equal(halfWidth / 45, hud.transform.lossyScale.x, 4);

        // Two keys light slots 0 and 1 and leave slot 2 dim; one life fills only the first heart.
        Assert.Equal(150 / 255f, hud._keys[1].GetComponent<SpriteRenderer>().color.r, 4);
        Assert.Equal(100 / 255f, hud._keys[2].GetComponent<SpriteRenderer>().color.r, 4);
        Assert.Equal(255f, hud._hearts[0].GetComponent<SpriteRenderer>().color.r);
        Assert.Equal(0f, hud._hearts[1].GetComponent<SpriteRenderer>().color.r);
        var map = GameObject.Find("Map").transform;
        for (int i = 0; i < map.childCount; i++)
        {
            // The map square named after the current level shows 65/255 red, and every other
            // square shows 100/255.
            Assert.Equal(map.GetChild(i).name == "Level2Scene" ? 65 / 255f : 100 / 255f, map.GetChild(i).GetComponent<SpriteRenderer>().color.r, 4);
        }
    }
}
