// Starts the program by handing control to the Small Basic entry method.
_SmallBasicProgram._Main();
