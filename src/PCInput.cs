/*
 * Turns each left mouse press into a call on the static input delegate, so subscribers need no
 * reference to this component.
 */
using UnityEngine;

public class PCInput : MonoBehaviour
{
    public delegate void TouchButtonDown();
    public static TouchButtonDown input;
    
    private void Start()
    {
        
    }

    private void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            // The null check skips the call while nothing is subscribed.
            input?.Invoke();
        }
    }
}
