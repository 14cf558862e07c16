/// <summary>
/// Plays one of eight door animation clips on this object's Animation component while number keys 1
/// to 8 are held; keys 1 to 4 pick the "out" clips and 5 to 8 the "in" clips.
/// </summary>
[global::System.Serializable]
public class wooden_door_animation : global::UnityEngine.MonoBehaviour {
    /// <summary>
    /// Runs every frame. GetKey stays true while a key is held, so Play is called again each frame.
    /// If several keys are held, Play's default mode stops other clips on the same layer, so the
    /// highest-numbered held key normally wins.
    /// </summary>
    public virtual void Update() {
        if (global::UnityEngine.Input.GetKey("1")) this.animation.Play("out-snap-open");
        if (global::UnityEngine.Input.GetKey("2")) this.animation.Play("out-slam-shut");
        if (global::UnityEngine.Input.GetKey("3")) this.animation.Play("out-open-slowly");
        if (global::UnityEngine.Input.GetKey("4")) this.animation.Play("out-close");
        if (global::UnityEngine.Input.GetKey("5")) this.animation.Play("in-snap-open");
        if (global::UnityEngine.Input.GetKey("6")) this.animation.Play("in-slam-shut");
        if (global::UnityEngine.Input.GetKey("7")) this.animation.Play("in-open-slowly");
        if (global::UnityEngine.Input.GetKey("8")) this.animation.Play("in-close");
    }
    public virtual void Main() {
    }
}
