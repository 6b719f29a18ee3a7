/*
 * Component InputManager adds for MOBILE_INPUT; Start and Update do nothing.
 */
using UnityEngine;

public class MobileInput : MonoBehaviour
{
    private void Start()
    {
        
    }

    private void Update()
    {
        
    }
}
