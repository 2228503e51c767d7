/* Blank placeholder for the page template's hs.typed.js; the real file is not part of this repository. */
