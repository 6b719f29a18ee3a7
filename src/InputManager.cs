/*
 * Picks which input component to add at startup: PCInput for PC_INPUT, MobileInput for any other
 * value.
 */
using UnityEngine;

public class InputManager : MonoBehaviour
{
    [SerializeField] private InputType type;

    private enum InputType
    {
        PC_INPUT,
        MOBILE_INPUT
    }

    private void Start()
    {
        // Runs once, so changing the type later adds nothing.
        if (type == InputType.PC_INPUT)
        {
            gameObject.AddComponent<PCInput>();
        }
        else
        {
            gameObject.AddComponent<MobileInput>();
        }
    }

    private void Update()
    {
        
    }
}
