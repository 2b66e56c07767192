/*
 * Mirrors the object horizontally while "a" is held and restores its starting horizontal scale
 * while "d" is held, checked each physics step.
 */
using System;

[global::System.Serializable]
public partial class TextureFlip : global::UnityEngine.MonoBehaviour
{
    public float X;

    public virtual void Start()
    {
        // Stored once, so if the x scale starts at 2, "a" sets it to -2 and "d" sets it back to 2.
        this.X = this.transform.localScale.x;
    }

    public virtual void FixedUpdate()
    {
        // This key is checked first, so holding both keys keeps the flipped state.
        if (global::UnityEngine.Input.GetKey("a"))
        {
            float flippedX;
            flippedX = -this.X;
            global::UnityEngine.Vector3 scale;
            // The scale is a copy, so the change only takes effect when it is assigned back.
            scale = this.transform.localScale;
            scale.x = flippedX;
            this.transform.localScale = scale;
        }
        else
        {
            if (global::UnityEngine.Input.GetKey("d"))
            {
                float normalX;
                normalX = this.X;
                global::UnityEngine.Vector3 scale;
                scale = this.transform.localScale;
                scale.x = normalX;
                this.transform.localScale = scale;
            }
        }
    }

    public virtual void Main()
    {
    }
}
