/* Blank placeholder for the page template's hs.imask.js; the real file is not part of this repository. */
