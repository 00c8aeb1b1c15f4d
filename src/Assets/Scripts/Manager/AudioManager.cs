/*
 * Holds the game's sound effects and background music as AudioSources set on the component. Each
 * effect plays only while DataCtrl.dataCtrl.isEffectSound is 1. Starting or unpausing a music
 * track plays only while isBGM is 1, but pausing and stopping always work, so music can be
 * silenced after the setting is turned off. The static audioManager is set in Awake, and the idle
 * music starts in Start. Every play method reads DataCtrl.dataCtrl, so that instance must exist
 * before any sound is requested.
 */
using UnityEngine;

public class AudioManager : MonoBehaviour
{
    /// <summary>
    /// Set in Awake, so it holds the instance that woke last.
    /// </summary>
    public static AudioManager audioManager;

    // 효과음
    public AudioSource btnOKEffect;
    public AudioSource btnNoEffect;
    public AudioSource btnGemEffect;
    public AudioSource btnClickEffect;
    public AudioSource btnClick02Effect;
    public AudioSource btnCheerEffect;
    public AudioSource EffectBreack;
    public AudioSource EffectCoin;
    public AudioSource EffectCoins;
    public AudioSource EffectHit;

    // 배경음
    public AudioSource AudioIdle;
    public AudioSource AudioChallange;
    public AudioSource AudioGoldBarMode;
    public AudioSource AudioFever;

    private void Awake()
    {
        audioManager = this;
    }

    void Start()
    {
        // Start runs after the Awake calls of the scene's scripts, so the static instances set in
        // those Awake methods are in place here.
        AudioIdlePlay();
    }

    #region 효과음 (isEffectSound == 1 일때만)
    public void btnOKEffectPlay()
    {
        // Any value other than 1, such as 0, mutes the effect.
        if (DataCtrl.dataCtrl.isEffectSound == 1)
            btnOKEffect.Play();
    }
    public void btnNoEffectPlay()
    {
        if (DataCtrl.dataCtrl.isEffectSound == 1)
            btnNoEffect.Play();
    }
    public void btnGemEffectPlay()
    {
        if (DataCtrl.dataCtrl.isEffectSound == 1)
            btnGemEffect.Play();
    }
    public void btnClickEffectPlay()
    {
        if (DataCtrl.dataCtrl.isEffectSound == 1)
            btnClickEffect.Play();
    }
    public void btnClick02EffectPlay()
    {
        if (DataCtrl.dataCtrl.isEffectSound == 1)
            btnClick02Effect.Play();
    }
    public void btnCheerEffectPlay()
    {
        if (DataCtrl.dataCtrl.isEffectSound == 1)
            btnCheerEffect.Play();
    }
    public void EffectBreackPlay()
    {
        if (DataCtrl.dataCtrl.isEffectSound == 1)
            EffectBreack.Play();
    }
    public void EffectCoinPlay()
    {
        if (DataCtrl.dataCtrl.isEffectSound == 1)
            EffectCoin.Play();
    }
    public void EffectCoinsPlay()
    {
        if (DataCtrl.dataCtrl.isEffectSound == 1)
            EffectCoins.Play();
    }
    public void EffectHitPlay()
    {
        if (DataCtrl.dataCtrl.isEffectSound == 1)
            EffectHit.Play();
    }
    #endregion

    #region 배경음 (isBGM == 1 일때만 재생, 정지는 항상)
    public void AudioIdlePlay()
    {
        if (DataCtrl.dataCtrl.isBGM == 1)
            AudioIdle.Play();
    }
    /// <summary>
    /// Pause is not gated by isBGM, so turning music off can pause a track that is playing.
    /// </summary>
    public void AudioIdlePause()
    {
        AudioIdle.Pause();
    }
    /// <summary>
    /// While isBGM is not 1, a paused idle track stays paused. UnPause continues from where the
    /// track stopped, whereas AudioIdlePlay starts it from the beginning.
    /// </summary>
    public void AudioIdleUnPause()
    {
        if (DataCtrl.dataCtrl.isBGM == 1)
            AudioIdle.UnPause();
    }
    public void AudioIdleStop()
    {
        // Stop rewinds the track, so the next play starts at the beginning.
        AudioIdle.Stop();
    }

    public void AudioChallangePlay()
    {
        if (DataCtrl.dataCtrl.isBGM == 1)
            AudioChallange.Play();
    }
    public void AudioChallangePause()
    {
        AudioChallange.Pause();
    }
    public void AudioChallangeStop()
    {
        AudioChallange.Stop();
    }

    public void AudioGoldBarModePlay()
    {
        if (DataCtrl.dataCtrl.isBGM == 1)
            AudioGoldBarMode.Play();
    }
    public void AudioGoldBarModePause()
    {
        AudioGoldBarMode.Pause();
    }
    public void AudioGoldBarModeStop()
    {
        AudioGoldBarMode.Stop();
    }

    public void AudioFeverPlay()
    {
        if (DataCtrl.dataCtrl.isBGM == 1)
            AudioFever.Play();
    }
    public void AudioFeverStop()
    {
        // The fever track has no pause method here; it can only be stopped.
        AudioFever.Stop();
    }
    #endregion
}
