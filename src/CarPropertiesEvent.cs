/*
 * Declares plain enums naming game states, camera positions, car grades, input modes and the
 * button events each UI view raises. None sets explicit values, so each member's int is its
 * zero-based position.
 */
using UnityEngine;

public enum AIType
{ Vertical, Chanage }
public enum CameraType
{ Left, Right, Center, Back, Forward }
public enum CarLevel
{ A, B, S }
public enum CarsViewEvent
{ Back, Play, Rate, Unlock, PreCar, NextCar, BuyCar, Share, Color, UpSpeed, UpFuel, UpBrake, UpAcc, FreeCoins, Rank, Level, Set }
public enum FailViewEvent
{ Restart, Menu }
public enum FlareType
{ Negative, Positive }
/// <summary>
/// HOME comes first, so it is 0 and is the value of any unassigned GameState field.
/// </summary>
public enum GameState
{ HOME, CARSSELECT, PAUSE, OVER, PLAY, LEVEL }
public enum GameViewEvent
{ Throttle, Full, Brake, ToggleReversing, Pause, Retry, NextCam, Left, Right, Horn }
public enum InputType
{ Keyboard, Mobile }
public enum ItemType
{ Ring, Mirror, Spoiler }
public enum LevelViewEvent
{ Back, Play, Rate, Pre, Next, Level, Share }
public enum MenuViewEvent
{ MoreGame, Play, Exit, Game }
public enum OverViewEvent
{ Restart, Achievement, Menu, Free, Cancel, Rank }
public enum PauseViewEvent
{ ShowSet, Restart, Menu, Resume, Button, Tilt, Wheel, Mirrors, Sound }
public enum SetViewEvent
{ Sound, Mirrors, Transmission, SetClose, ColorClose, Color, ApplyColor }
public enum ShareViewEvent
{ Left, Right, Close, Yes, No }
public enum SuccessViewEvent
{ Restart, Menu, Next }
public enum TriggerType
{ Front, Back }
/// <summary>
/// Values start at 0, so Way.One is 0 and Foure is 3.
/// </summary>
public enum Way
{ One, Two, Three, Foure }
