/*
 * Ends the game when any collider enters this object's 2D trigger: it fires the static OnGameOver
 * event, then hides one canvas and shows the other. ReloadScene restarts by reloading the active
 * scene's build index.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;

public class GameManager : MonoBehaviour
{
    /// <summary>
    /// Starts as an empty lambda, so calling it with no subscribers doesn't hit null.
    /// </summary>
    public static Action OnGameOver = () => { };

    [SerializeField] private Canvas _windowToCloseOnGameOver;
    [SerializeField] private Canvas _windowToOpenOnGameOver;

    private void OnTriggerEnter2D(Collider2D collision) // объект коллайдером касается триггера
    {
        OnGameOver();
        GameOverScreen();
    }
    
    public void ReloadScene() // перезагрузка уровня
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex); // и ради этого мы юзнули сцена менеджер
    }

    private void GameOverScreen()
    {
        _windowToCloseOnGameOver.gameObject.SetActive(false);
        _windowToOpenOnGameOver.gameObject.SetActive(true);
    }
}
