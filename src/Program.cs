// Hands control straight to _SmallBasicProgram._Main, which runs the whole program.
_SmallBasicProgram._Main();
