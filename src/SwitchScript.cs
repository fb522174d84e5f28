/*
 * When PlayerScript calls OnInteract, toggles the switch sprite between onSprite and offSprite. It
 * then passes toDisable to the ColoredBlockScript found at Start and plays a sound.
 */
using UnityEngine;

[RequireComponent(typeof(SpriteRenderer))]
public class SwitchScript : MonoBehaviour
{
    private SpriteRenderer _spriteRenderer;
    public Sprite onSprite;
    public Sprite offSprite;
    public int toDisable;

    private ColoredBlockScript _coloredBlockScript;
    private AudioSource _audioSource;
    public AudioClip swithSound;

    void Start()
    {
        _spriteRenderer = GetComponent<SpriteRenderer>();
        _coloredBlockScript = FindObjectOfType<ColoredBlockScript>();
        _audioSource = GetComponent<AudioSource>();
    }

    public void OnInteract()
    {
        // A sprite matching neither stays unchanged, but setActives and the sound still run.
        if(_spriteRenderer.sprite == onSprite)
        {
            _spriteRenderer.sprite = offSprite;
        }
        else if(_spriteRenderer.sprite == offSprite)
        {
            _spriteRenderer.sprite = onSprite;
        }
        _coloredBlockScript.setActives(toDisable);
        _audioSource.PlayOneShot(swithSound);
    }
}
