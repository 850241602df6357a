/*
 * Maps a character state to one animation name per body part (head, body front, back arm, front
 * arm, legs), plus audio settings. The base entry returns fixed names. The indexed entry stores
 * comma-separated name lists and picks one position on each Enter call, so every body-part getter
 * reads the same position from its own list.
 */
using UnityEngine;
using System;

public class StateMapEntry {

    protected string headAnimationName;
    protected string audioId;
    protected string bodyFrontAnimationName;
    protected string backArmAnimationName;
    protected string frontArmAnimationName;
    protected string legsAnimationName;

    public Func<string> CharacterAudioIdFunc = null;

    public bool Blocking = false;

    public StateMapEntry(string headanimation, string bodyfrontanimation, string frontarmanimation, string backarmanimation, string legsanimation) {
        headAnimationName = headanimation;
        bodyFrontAnimationName = bodyfrontanimation;
        frontArmAnimationName = frontarmanimation;
        backArmAnimationName = backarmanimation;
        legsAnimationName = legsanimation;
    }

    public float CharacterAudioIdChance {
        get;
        set;
    }

    public virtual string HeadAnimationName {
        get { return headAnimationName; }
    }

    public virtual string BodyFrontAnimationName {
        get { return bodyFrontAnimationName; }
    }

    public virtual string BackArmAnimationName {
        get { return backArmAnimationName; }
    }

    public virtual string FrontArmAnimationName {
        get { return frontArmAnimationName; }
    }

    public virtual string LegsAnimationName {
        get { return legsAnimationName; }
    }

    /// <summary>
    /// Not set by the constructor, so it stays null until assigned here.
    /// </summary>
    public virtual string AudioId {
        get { return audioId; }
        set { audioId = value; }
    }

    public string CharacterAudioId {
        get; set;
    }

    /// <summary>
    /// Overridable hook that does nothing here; IndexedStateMapEntry overrides it to pick its
    /// index.
    /// </summary>
    public virtual void Enter() {
        //do nothing
    }
}


public class IndexedStateMapEntry : StateMapEntry {

    /// <summary>
    /// Defaults to 0, so getters read before the first Enter return each list's first name.
    /// </summary>
    private int index;
    private int count;

    /// <summary>
    /// Receives count and returns the position to use; the result must be below the number of names
    /// in every list or the getters throw IndexOutOfRangeException.
    /// </summary>
    Func<int, int> indexChooseFunc;

    public IndexedStateMapEntry(int count, Func<int, int> indexChooseFunc, string headanimation, string bodyfrontanimation, string frontarmanimation, string backarmanimation, string legsanimation)
        : base(headanimation, bodyfrontanimation, frontarmanimation, backarmanimation, legsanimation) {
        this.count = count;
        this.indexChooseFunc = indexChooseFunc;
    }

    public override void Enter() {
        base.Enter();
        index = indexChooseFunc(count);
    }

    public override string HeadAnimationName {
        get {
            // Splits on each read and keeps spaces: "a,b,c" with index 1 gives "b", while "a, b"
            // gives " b".
            return base.HeadAnimationName.Split(',')[index];
        }
    }

    public override string BodyFrontAnimationName {
        get {
            return base.BodyFrontAnimationName.Split(',')[index];
        }
    }

    public override string BackArmAnimationName {
        get {
            return base.BackArmAnimationName.Split(',')[index];
        }
    }

    public override string FrontArmAnimationName {
        get {
            return base.FrontArmAnimationName.Split(',')[index];
        }
    }

    public override string LegsAnimationName {
        get {
            return base.LegsAnimationName.Split(',')[index];
        }
    }
}
